/*
 * Turns a placed bet's card stakes into padded two-column text and builds the ticket with
 * DorlalioRashiPDFManager. The PDF is written to a temporary file, read back as bytes, deleted,
 * and the bytes go to the ticket printer. CreateTicketForPrint must run before PrintData, because
 * it sets the file name that PrintData prints under. A print failure is shown as a manager message
 * instead of being thrown.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnityEngine;
using DorlalioRashiTimer;
using bravivik;

namespace PDFPrinting
{
    /// <summary>
    /// Makes the ticket of a placed bet as a PDF and sends it to the ticket printer.
    /// </summary>
    public class PrinterDemo : MonoBehaviour
    {
        public static PrinterDemo instance;
        /// <summary>
        /// Set by CreateTicketForPrint, so PrintData always uses the id of the most recently built
        /// ticket; it is unset before the first one.
        /// </summary>
        private string ticketFileName;

        private void Awake()
        {
            instance = this;
        }

        public string Convert12CardValuesToString(List<BET.CardData> cardValues)
        {
            // Both games' card lists are mapped to plain key/value pairs so that one formatter
            // lays them out.
            List<KeyValuePair<string, int>> cards = new List<KeyValuePair<string, int>>();
            cardValues.ForEach((x) => cards.Add(new KeyValuePair<string, int>(x.card, x.value)));
            return CardValuesToString(cards);
        }

        public string ConvertDorlalioRashiCardValuesToString(List<DorlalioRashiBET.CardData> cardValues)
        {
            List<KeyValuePair<string, int>> cards = new List<KeyValuePair<string, int>>();
            cardValues.ForEach((x) => cards.Add(new KeyValuePair<string, int>(x.card, x.value)));
            return CardValuesToString(cards);
        }

        /// <summary>
        /// Two played cards a line, as the printers lay them out: " JH    20         QS    50".
        /// </summary>
        private string CardValuesToString(List<KeyValuePair<string, int>> cards)
        {
            StringBuilder text = new StringBuilder();
            for (int i = 0; i < cards.Count; i++)
            {
                // Even entries open a line with a leading space and no break, and odd entries
                // close it; e.g. JH 20, QS 50, KD 10 give two lines, the second holding KD alone.
                if (i % 2 == 0)
                {
                    text.Append($" {cards[i].Key,-5} {cards[i].Value,-10}");
                }
                else
                {
                    text.AppendLine($"{cards[i].Key,-5} {cards[i].Value,-10}");
                }
            }
            // With an odd count the last line is still open, so it gets its break here; any
            // non-empty result therefore ends in a line break.
            if (cards.Count % 2 != 0)
            {
                text.AppendLine();
            }
            return text.ToString();
        }

        /// <summary>
        /// Returns the ticket's PDF file bytes; PrintData prints them under the ticket id.
        /// </summary>
        public byte[] CreateTicketForPrint(string ticketId, string gameId, string gameName, string user, string drawTime, string date, string totalBet, string cardValues)
        {
            // This is a file path, not a folder, so the builder writes to exactly this path unless
            // a folder of that name exists; reading it back below relies on that.
            string path = Path.Combine(Path.GetTempPath(), "ticket-" + ticketId + ".pdf");
            DorlalioRashiPDFManager pdfManager = DorlalioRashiPDFManager.CreatePDFBuilderWithPathAndTicketID(path, ticketId);
            pdfManager.CreateParagraph("For Amusement only", 1, 12, 0);
            pdfManager.CreateParagraph("GAME NAME: " + gameName, 0, 12, 1);
            pdfManager.CreateParagraph("Terminal: " + user, 0, 12, 1);
            pdfManager.CreateParagraph("Ticket Id: " + ticketId, 0, 12, 1);
            pdfManager.CreateParagraph("Game Id: " + gameId, 0, 12, 1);
            pdfManager.CreateParagraph("Ticket Time: " + date, 0, 10, 1);
            pdfManager.CreateParagraph("Draw Time: " + drawTime, 0, 12, 1);
            pdfManager.CreateParagraph("Total Point: " + totalBet, 0, 12, 1);
            pdfManager.CreateParagraph("Item Point          Item Point", 0, 10, 1);
            pdfManager.CreateParagraph(cardValues, 0, 12, 0);
            pdfManager.CreateParagraph("** Ticket not for sale **", 1, 10, 1);
            // The file exists only after CloseDocument, so the read below must come after it.
            pdfManager.CloseDocument();

            byte[] bytes = File.ReadAllBytes(path);
            // The temporary file is removed once read, leaving the returned bytes as the only copy
            // of the ticket.
            File.Delete(path);
            ticketFileName = ticketId + ".pdf";
            return bytes;
        }

        public void PrintData(byte[] bytes)
        {
            try
            {
                TicketPrinter.Printer.Print(bytes, ticketFileName);
            }
            catch (System.Exception e)
            {
                DorlalioRashiManager.instance.ShowMessage("Ticket not printed: " + e.Message);
            }
        }
    }
}
