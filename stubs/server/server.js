// Stand-in for the game's server: a game's server is not rebuilt, so this plain replacement is written
// from the callers in src/. One process on 127.0.0.1 serves both parts on one port:
//  - Socket.IO (path /socket.io/): rooms by gameName ("12CardPrint", "singleChancePrint"). While a room
//    has players it runs rounds: the game id ("GameId" + "bettingGameId", or "gameId"), the draw time
//    ("drawTime", or "draw_time") and the multiplier ("setX"), then "timer" 90..0 (one per tick), then
//    "slot" with the drawn result (a card code "11".."34" or a digit "0".."9"), then a quiet pause
//    (RESULT_MS), then the next round. It answers "joinRoom", "bet", "setMode", "mode", "leave" and "start".
//  - HTTP under /api/ (every URL the scripts call), computed from what was recorded. Players are made
//    on first sight with a wallet of 10000; there is no real sign-in: the Bearer token is the player id.
// Money: a card-game ticket (POST api/test-card-data) and a single-chance socket "bet" take the stake
// from the wallet (the card game's socket "bet" repeats its ticket, so it is only acknowledged). Wins: card
// = stake on the drawn card x 10 x the round's multiplier; single chance = 9 x stake on the drawn
// digit. A win reaches the wallet only when claimed: GET api/get-winning-amount claims the player's
// tickets of that game sent with claim_status "1"; POST api/game_data_insert with claim_status 1
// claims all of the player's wins of that game.
// Test hooks (JSON or form bodies): POST /test/block {player_id, is_block: 1 (default) or 0};
// POST /test/next {gameName, result, x}: the room's next drawn result / the next round's multiplier
// (single chance pays 9 x whatever its multiplier shows); POST /test/drop: every client's WebSocket is cut.
// Settings: GAME_SERVER_PORT (default 3000), GAME_TICK_MS (length of one countdown tick, default 1000),
// GAME_RESULT_MS (the pause after "slot", default 25000; the tests shorten it, as they step engine time).
'use strict';
const http = require('http');
const { Server } = require('socket.io');

const HOST = '127.0.0.1';
const PORT = Number(process.env.GAME_SERVER_PORT) || 3000;
const TICK_MS = Number(process.env.GAME_TICK_MS) || 1000;
const ROUND_SECONDS = 90;
// After "slot" the card game's client shows the draw in real time, whatever the tick: 1.5 s, the spin (7 to
// 10 s), the win fetched 4 s later, its popup 1 s + 5 s. The next round waits until that is over.
const RESULT_MS = Number(process.env.GAME_RESULT_MS) || 25000;
const START_WALLET = 10000;
const CARD_GAME = '12CardPrint';
const SINGLE_GAME = 'singleChancePrint';
const CARDS = [11, 12, 13, 14, 21, 22, 23, 24, 31, 32, 33, 34]; // rank digit (J, Q, K), suit digit
const ACES = [41, 42, 43, 44]; // only on 16-card tickets; never drawn
const DIGITS = ['0', '1', '2', '3', '4', '5', '6', '7', '8', '9'];
const CARD_MULTIPLIERS = [1, 1, 1, 1, 1, 2, 2, 3, 4, 5];

const players = new Map(); // id -> { id, name, wallet, is_block }
const games = new Map(); // game id -> one round: multiplier, result, bets
const rooms = new Map(); // gameName -> room
let nextGameId = 1001;
let nextHotId = 1;
let io;

const pick = (list) => list[Math.floor(Math.random() * list.length)];
const pad = (n) => String(n).padStart(2, '0');
const hhmm = (d) => `${pad(d.getHours())}:${pad(d.getMinutes())}`;
const stamp = (d) => `${d.getFullYear()}-${pad(d.getMonth() + 1)}-${pad(d.getDate())} ${hhmm(d)}:${pad(d.getSeconds())}`;
const sum = (list, key = 'value') => list.reduce((a, c) => a + c[key], 0);
// The HTTP side of the scripts names the card game jeetoJoker, jeetoJokerPrint, 16CardPrint.
const roomName = (name) => (/single|triple/i.test(name || '') ? SINGLE_GAME : CARD_GAME);

function player(id, name) {
  id = String(id ?? '').trim();
  if (!id || id === '0') return null;
  let p = players.get(id);
  if (!p) players.set(id, (p = { id, name: name || `player${id}`, wallet: START_WALLET, is_block: '0' }));
  else if (name) p.name = name;
  return p;
}

// The Bearer token is the player id (no real sign-in); without one, a player_id field.
function playerOfRequest(req, f) {
  const token = (/^Bearer\s+(\S+)/i.exec(req.headers.authorization || '') || [])[1];
  return player(token ?? f.player_id ?? f.playerId ?? f.userId);
}

function room(gameName) {
  if (!rooms.has(gameName)) {
    rooms.set(gameName, { _id: `room${rooms.size + 1}-${gameName}`, gameName, members: new Map(), mode: 'none',
      game: null, lastDrawn: null, timer: 0, phase: 'idle', pause: 0, interval: null, forced: {} });
  }
  return rooms.get(gameName);
}

function newGame(r) {
  const x = Number(r.forced.x) || (r.gameName === SINGLE_GAME ? 1 : pick(CARD_MULTIPLIERS));
  delete r.forced.x;
  const g = { id: nextGameId++, gameName: r.gameName, x, result: null, drawnAt: null,
    drawTime: hhmm(new Date(Date.now() + (ROUND_SECONDS + 1) * TICK_MS)),
    bets: [],
    hot: { id: nextHotId++, player_id: '', win_type: x > 1 ? 'bonus' : 'none', game_name: r.gameName,
      is_x_executed: '0', win_price: `${x}x` } };
  games.set(g.id, g);
  return g;
}

// Stakes per card in deck order: the 12 card codes (16 if a ticket staked an ace), or the 10 digits.
function deckTotals(g, bets) {
  const staked = bets.flatMap((b) => b.cards);
  const deck = g.gameName === SINGLE_GAME ? DIGITS : staked.some((c) => Number(c.card) > 40) ? CARDS.concat(ACES) : CARDS;
  return deck.map((card) => ({ card, value: sum(staked.filter((c) => String(c.card) === String(card))) }));
}

function winOf(g, bet) {
  const stake = sum(bet.cards.filter((c) => String(c.card) === g.result));
  return g.gameName === SINGLE_GAME ? stake * 9 : stake * 10 * g.x;
}

// Takes the stake from the wallet and keeps the bet with its game; returns an error text instead.
function placeBet(g, p, cards, extra) {
  if (!g || g.result !== null) return 'betting is closed for this game';
  if (!p) return 'unknown player';
  if (p.is_block === '1') return 'user is blocked';
  if (!Array.isArray(cards)) return 'cardValueSet is missing';
  cards = cards.map((c) => ({ card: c.card, value: Math.floor(Number(c.value)) || 0 }));
  const stake = sum(cards);
  if (cards.some((c) => c.value < 0) || stake <= 0) return 'no valid stake';
  if (stake > p.wallet) return 'insufficient balance';
  p.wallet -= stake;
  const bet = { playerId: p.id, cards, stake, win: 0, claimed: false, claim_status: null, time: new Date(), ...extra };
  g.bets.push(bet);
  return bet;
}

// Credits the player's unclaimed wins of a drawn game (the bets `which` accepts); returns the amount.
function claim(g, playerId, which) {
  const due = g.result === null ? [] : g.bets.filter((b) => b.playerId === playerId && !b.claimed && which(b));
  for (const b of due) b.claimed = true;
  players.get(playerId).wallet += sum(due, 'win');
  return sum(due, 'win');
}

function roomView(r) {
  const cards = r.game ? deckTotals(r.game, r.game.bets) : [];
  return { _id: r._id, gameName: r.gameName, gameId: r.game ? r.game.id : 0, occupancy: r.members.size,
    isJoin: true, disconnect: false, disconnectCount: 0, cardsValue: cards, totalBetSum: sum(cards),
    mode: r.mode, cancelBet: false,
    players: [...r.members].map(([socketID, id]) => ({ playerId: id, socketID, name: players.get(id).name,
      playerStatus: 'Good', totalCoin: String(players.get(id).wallet) })) };
}

// ---- rounds ---------------------------------------------------------------------------------------
function announce(r, target) {
  const g = r.game;
  const names = r.gameName === SINGLE_GAME ? ['gameId', 'draw_time'] : ['GameId', 'bettingGameId', 'drawTime'];
  for (const name of names) target.emit(name, /time/i.test(name) ? g.drawTime : g.id);
  target.emit('setX', { status: 200, list: [g.hot] });
}

function beginRound(r) {
  r.game = newGame(r);
  r.timer = ROUND_SECONDS;
  r.phase = 'betting';
}

function runRound(r) {
  announce(r, io.to(r._id));
  io.to(r._id).emit('timer', r.timer);
}

function draw(r) {
  const g = r.game;
  g.result = String(r.forced.result ?? pick(r.gameName === SINGLE_GAME ? DIGITS : CARDS));
  delete r.forced.result;
  g.drawnAt = new Date();
  for (const b of g.bets) b.win = winOf(g, b);
  r.lastDrawn = g;
  io.to(r._id).emit('slot', g.result);
}

function tick(r) {
  if (r.phase === 'betting') {
    r.timer -= 1;
    if (r.timer >= 0) return io.to(r._id).emit('timer', r.timer);
    draw(r);
    r.phase = 'result';
    r.pause = Math.ceil(RESULT_MS / TICK_MS);
    return;
  }
  r.pause -= 1;
  if (r.pause > 0) return;
  if (r.members.size > 0) {
    beginRound(r);
    runRound(r);
    return;
  }
  clearInterval(r.interval); // nobody left: the room sleeps until the next join
  r.interval = null;
  r.phase = 'idle';
}

function startLoop(r) {
  if (r.phase === 'idle') beginRound(r);
  runRound(r);
  r.interval = setInterval(() => tick(r), TICK_MS);
}

// ---- Socket.IO ------------------------------------------------------------------------------------
// A payload is an object or the JSON text of one (bets come as JSON strings); also used for "data".
function payload(raw) {
  if (typeof raw !== 'string') return raw && typeof raw === 'object' ? raw : {};
  try { return JSON.parse(raw); } catch { return {}; }
}

function roomOf(socket, d) {
  return [...rooms.values()].find((r) => r._id === d.roomId) || socket.data.room || (d.gameName && room(roomName(d.gameName)));
}

function leaveRoom(socket) {
  const r = socket.data.room;
  if (!r) return;
  r.members.delete(socket.id);
  socket.leave(r._id);
  socket.data.room = null;
  io.to(r._id).emit('updatedRoom', roomView(r));
}

function onConnection(socket) {
  const error = (status, message) => socket.emit('errorOccured', { status, message });

  socket.on('joinRoom', (raw) => {
    const d = payload(raw);
    const p = player(d.playerId, d.name || d.userName);
    if (!p) return error(400, 'playerId is required');
    leaveRoom(socket);
    const r = room(roomName(d.gameName));
    r.members.set(socket.id, p.id);
    socket.join(r._id);
    socket.data.room = r;
    const running = Boolean(r.interval);
    if (!running && r.phase === 'idle') beginRound(r);
    socket.emit('createRoomSuccess', roomView(r));
    io.to(r._id).emit('updatedRoom', roomView(r));
    if (r.gameName === SINGLE_GAME) socket.emit('startGame', roomView(r));
    if (!running) startLoop(r);
    else if (r.phase === 'betting') announce(r, socket); // joined mid-round: this round's id, time and x
  });

  socket.on('start', (raw) => {
    const d = payload(raw);
    const r = roomOf(socket, d);
    if (!r) return error(404, 'no such room');
    if (!r.interval && r.members.size > 0) startLoop(r);
  });

  socket.on('bet', (raw) => {
    const d = payload(raw);
    const r = roomOf(socket, d);
    const g = r && r.game;
    const p = player(d.playerId ?? (r && r.members.get(socket.id)));
    let bet;
    if (!r) bet = 'no such room';
    else if (r.gameName === SINGLE_GAME) {
      bet = placeBet(g, p, d.cardValueSet, { source: 'socket', start_point: d.start_point, playerBetSum: d.playerBetSum });
    } else if (!g || g.result !== null) bet = 'betting is closed for this game';
    else if (!p || p.is_block === '1') bet = 'user is blocked or unknown';
    else bet = { cards: (Array.isArray(d.cardValueSet) ? d.cardValueSet : []).map((c) => ({ value: Number(c.value) || 0 })) };
    if (typeof bet === 'string') return error(400, bet);
    socket.emit('betting', { status: 200, gameId: g.id, playerId: p.id, bet_amount: sum(bet.cards), walletBlance: String(p.wallet) });
  });

  const onMode = (raw) => {
    const d = payload(raw);
    const r = roomOf(socket, d);
    if (!r || !r.game) return error(404, 'no such room');
    const playerId = String(d.playerId ?? r.members.get(socket.id) ?? '');
    r.mode = d.mode ?? r.mode;
    socket.emit('mode', { roomId: r._id, playerId, gameId: r.game.id, mode: r.mode });
  };
  socket.on('setMode', onMode);
  socket.on('mode', onMode);
  socket.on('leave', () => leaveRoom(socket));
  socket.on('disconnect', () => leaveRoom(socket));
}

// ---- HTTP API -------------------------------------------------------------------------------------
// Fields of a JSON or form-urlencoded body.
function readBody(req) {
  return new Promise((resolve, reject) => {
    const chunks = [];
    req.on('data', (c) => chunks.push(c)).on('error', reject).on('end', () => {
      const text = Buffer.concat(chunks).toString('utf8');
      if (!text.trim()) return resolve({});
      if (!/json/.test(req.headers['content-type']) && !/^\s*[{[]/.test(text)) {
        return resolve(Object.fromEntries(new URLSearchParams(text)));
      }
      try {
        const v = JSON.parse(text);
        resolve(v && typeof v === 'object' && !Array.isArray(v) ? v : { data: v });
      } catch (e) { reject(e); }
    });
  });
}

const ok = (body) => [200, { status: 200, message: 'Success', ...body }];
const fail = (code, message) => [code, { status: code, message }];

const ticketFor = (id) => [...games.values()].flatMap((g) => g.bets).find((b) => b.ticketId !== undefined && b.ticketId === String(id));

const routes = {
  // LoginData (walletBlance) and the block check (message "Success", userDetails.is_block "1").
  '/api/user-details': [['GET', 'POST'], (f, req) => {
    const p = playerOfRequest(req, f);
    if (!p) return fail(401, 'Unauthenticated');
    return ok({ id: p.id, token: p.id, walletBlance: String(p.wallet),
      userDetails: { id: Number(p.id) || 0, name: p.name, user_name: p.name, email: `${p.name}@example.invalid`,
        is_block: p.is_block, wallet: String(p.wallet) } });
  }],
  '/api/logout': [['GET', 'POST'], (f, req) => {
    const p = playerOfRequest(req, f);
    if (!p) return fail(401, 'Unauthenticated');
    return [200, { status: 200, message: 'Logged Out' }];
  }],
  // Read as IPAndPortStatus (status, port) and as HotListStatus (status, list: the last entry counts).
  '/api/ip-and-port': [['GET', 'POST'], () => {
    const list = [SINGLE_GAME, CARD_GAME].map((n) => rooms.get(n)).filter((r) => r && r.game) // card game last
      .map((r) => r.game.hot);
    return ok({ port: { ip: HOST, port: PORT }, list });
  }],
  // A card-game ticket: form field "data" = {ticketId, gameId, userId, gamename, bonus_spin, claim_status, cardValueSet}.
  '/api/test-card-data': [['POST'], (f) => {
    const d = payload(f.data);
    if (!d.ticketId) return fail(400, 'ticketId is required');
    if (ticketFor(d.ticketId)) return fail(409, 'ticket already placed');
    const bet = placeBet(games.get(Number(d.gameId)), player(d.userId), d.cardValueSet, { source: 'ticket',
      ticketId: String(d.ticketId), gamename: d.gamename, bonus_spin: d.bonus_spin, claim_status: String(d.claim_status ?? '1') });
    if (typeof bet === 'string') return fail(bet === 'user is blocked' ? 403 : 400, bet);
    return ok({ ticketId: bet.ticketId, gameId: String(d.gameId), bet_amount: bet.stake, walletBlance: String(players.get(bet.playerId).wallet) });
  }],
  // Form field "data" = the GameTicketHistory of a placed ticket.
  '/api/ticket-history': [['POST'], (f) => {
    const d = payload(f.data);
    const b = ticketFor(d.ticketId);
    if (!b) return fail(404, 'ticket not found');
    return ok({ ticketId: b.ticketId });
  }],
  // The player's stakes in a game, per card in deck order ([] if none): form fields GameId, player_id.
  '/api/get-card-data': [['POST', 'GET'], (f) => {
    const g = games.get(Number(f.GameId ?? f.game_id));
    const userId = String(f.player_id ?? '');
    const bets = g ? g.bets.filter((b) => b.playerId === userId) : [];
    return ok({ gameId: String(g ? g.id : f.GameId ?? ''), userId, cardValueSet: bets.length ? deckTotals(g, bets) : [] });
  }],
  // WinAmount of a player in a drawn game; claims that player's tickets sent with claim_status "1".
  '/api/get-winning-amount': [['GET', 'POST'], (f) => {
    const g = games.get(Number(f.game_id));
    const playerId = String(f.player_id ?? '');
    const bets = g ? g.bets.filter((b) => b.playerId === playerId) : [];
    if (!g) return ok({ status: 404, message: 'game not found', bet_amount: 0, win_amount: 0 });
    if (g.result === null) return ok({ status: 400, message: 'game not drawn yet', bet_amount: sum(bets, 'stake'), win_amount: 0 });
    const credited = players.has(playerId) ? claim(g, playerId, (b) => b.claim_status === '1') : 0;
    return ok({ game_id: g.id, win_number: g.result, bet_amount: sum(bets, 'stake'), win_amount: sum(bets, 'win'),
      credited, walletBlance: String(players.get(playerId)?.wallet ?? 0) });
  }],
  // The player saw the multiplier of the last drawn card round: form field player_id.
  '/api/winner-hotlist-execution': [['POST'], (f) => {
    const playerId = String(f.player_id ?? '');
    const g = rooms.get(CARD_GAME)?.lastDrawn; // only the card game calls it
    if (!g) return fail(404, 'no drawn game');
    g.hot.is_x_executed = '1';
    return ok({ player_id: playerId, game_id: g.id, win_price: g.hot.win_price });
  }],
  // JSON {multiplier, gameID} or {value, gametransction} (or Item1, Item2): answers with the game's ticket count.
  '/api/winning-hotlist-x-update': [['POST'], (f) => {
    const multiplier = f.multiplier ?? f.value ?? f.Item1 ?? f.item1;
    const g = games.get(Number(f.gameID ?? f.gametransction ?? f.Item2 ?? f.item2));
    if (!g) return fail(404, 'game not found');
    const tickets = g.bets.filter((b) => b.ticketId !== undefined);
    return ok({ game_id: g.id, multiplier, win_price: g.hot.win_price, updated: tickets.length });
  }],
  // JSON game data of a round; claim_status 1 claims the player's wins of that game (computed here).
  '/api/game_data_insert': [['POST'], (f) => {
    const g = games.get(Number(f.game_id));
    const p = player(f.playerId);
    if (!g || !p) return fail(404, 'game or player not found');
    const credited = String(f.claim_status) === '1' ? claim(g, p.id, () => true) : 0;
    const win = sum(g.bets.filter((b) => b.playerId === p.id), 'win');
    return ok({ game_id: g.id, win_number: g.result, win_amount: win, credited, walletBlance: String(p.wallet) });
  }],
  // Form field "data" = the client's played-bet results ({results: [...]}); answers how many name a placed ticket.
  '/api/game-history-print-update': [['POST'], (f) => {
    const d = payload(f.data);
    const results = Array.isArray(d) ? d : Array.isArray(d.results) ? d.results : [];
    return ok({ received: results.length, updated: results.filter((res) => res && ticketFor(res.ticketId)).length });
  }],
  // Drawn results of a game (default the card game), newest first, as ApiResponse {list: ApiData[]}.
  '/api/result-history': [['GET', 'POST'], (f) => {
    const name = roomName(f.game_name ?? f.gameName);
    const list = [...games.values()].filter((g) => g.gameName === name && g.result !== null).reverse()
      .slice(0, Math.max(1, Number(f.limit) || 10))
      .map((g) => ({ id: g.id, win_card: g.result, game_name: g.gameName, bonous_spin: g.hot.win_price,
        created_at: stamp(g.drawnAt), updated_at: stamp(g.drawnAt) }));
    return ok({ list });
  }],
  '/test/block': [['POST'], (f) => {
    const p = player(f.player_id ?? f.playerId);
    if (!p) return fail(400, 'player_id is required');
    p.is_block = String(f.is_block ?? '1') === '0' ? '0' : '1';
    return ok({ player_id: p.id, is_block: p.is_block });
  }],
  // Cuts every client's WebSocket, as a network failure does: the clients reconnect.
  '/test/drop': [['POST'], () => {
    for (const socket of io.sockets.sockets.values()) socket.conn.transport.socket.terminate();
    return ok({});
  }],
  '/test/next': [['POST'], (f) => {
    const r = room(roomName(f.gameName ?? f.game_name));
    const valid = r.gameName === SINGLE_GAME ? DIGITS : CARDS.map(String);
    if (f.result !== undefined && !valid.includes(String(f.result))) return fail(400, `result must be one of ${valid}`);
    if (f.result !== undefined) r.forced.result = String(f.result);
    if (f.x !== undefined) r.forced.x = Math.max(1, Math.floor(Number(f.x)) || 1);
    return ok({ gameName: r.gameName, next: r.forced });
  }],
};

const server = http.createServer(async (req, res) => {
  const send = ([code, body]) => {
    res.writeHead(code, { 'Content-Type': 'application/json; charset=utf-8' });
    res.end(JSON.stringify(body));
  };
  try {
    const url = new URL(req.url, `http://${HOST}:${PORT}`);
    const route = routes[url.pathname.replace(/\/+$/, '')];
    if (!route) return send(fail(404, `no such URL: ${url.pathname}`));
    if (!route[0].includes(req.method)) return send(fail(405, `method ${req.method} not allowed`));
    const body = await readBody(req).catch(() => null);
    if (!body) return send(fail(400, 'the body is not valid JSON'));
    send(route[1]({ ...Object.fromEntries(url.searchParams), ...body }, req));
  } catch (e) {
    console.error(e);
    send(fail(500, String(e.message || e)));
  }
});

io = new Server(server);
io.on('connection', onConnection);
server.listen(PORT, HOST, () => console.log(`server listening on ${HOST}:${PORT}`));
