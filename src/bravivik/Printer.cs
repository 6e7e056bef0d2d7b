/*
 * Builds a lottery-style ticket as a PDF and sends it to the printer, either for a new bet or for
 * a reprint of a past ticket. Both paths first empty or create a "print" folder under
 * Application.dataPath, then fill a DorlalioRashiPDFManager with paragraphs, close it, and print
 * on a worker thread. The new-bet path reads the bet list from BET.instance.jsonString; the
 * reprint path reads a single ticket object passed in. The static drawTime is shared by every
 * instance: it is filled lazily on the first print and cleared by OnGameRestart.
 */
using System.IO;
using System.Text;
using UnityEngine.UI;
using UnityEngine.Networking;
using System.Collections;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using UnityEngine;
using DG.Tweening;
using System;
using TMPro;
using Prime31.MessageKit;
using bravivik;
using System.Collections.Generic;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using System.Threading.Tasks; // Add this for Task.Run
using DorlalioRashiTimer;

namespace bravivik
{
    public class Printer : MonoBehaviour
    {
        public Button betButton;
        public Text drawTimeText;
        /// <summary>
        /// Static, so one value serves every Printer; GetPdfString fills it only when it is null or
        /// empty, so later tickets reuse it until OnGameRestart sets it back to null.
        /// </summary>
        public static string drawTime;

        private void Start()
        {
            // Keeps the player loop running while the window is unfocused, so socket events and
            // print continuations still get processed.
            Application.runInBackground = true;
            // Each received draw time only updates the on-screen label; the static drawTime used
            // on tickets is left untouched here.
            DevCommon.Singleton<DorlalioRashiSocketController>.Instance.OnDrawTimeRecieved.AddListener((time) =>
            {
                drawTimeText.text = time;
            });
        }

        public static Dictionary<int, string> gameplayDrawTimes = new Dictionary<int, string>();

        public async void PrintPdf()
        {
            Stopwatch stopwatch = Stopwatch.StartNew();

            // Both print methods use this same folder and wipe it first, so only the newest
            // ticket's files remain there.
            string printFolderPath = Path.Combine(Application.dataPath, "print");

            if (Directory.Exists(printFolderPath))
            {
                foreach (var file in Directory.GetFiles(printFolderPath))
                {
                    try
                    {
                        // Waits 100 ms before each delete; a file that still cannot be deleted is
                        // logged and skipped, so the loop carries on with the rest.
                        await Task.Delay(100); // Delay before deleting each file
                        File.Delete(file);
                    }
                    catch (Exception ex)
                    {
                        Debug.Log(ex);
                    }
                }

                // Subfolders are removed recursively, with no per-folder error handling.
                foreach (var dir in Directory.GetDirectories(printFolderPath))
                {
                    Directory.Delete(dir, true);
                }
            }
            else Directory.CreateDirectory(printFolderPath);

            // Gets the folder path itself plus the ticket id, while the reprint path passes a full
            // file name.
            var pdfMgr = DorlalioRashiPDFManager.CreatePDFBuilderWithPathAndTicketID(printFolderPath, BET.instance.ticketId);

            // Writes every ticket paragraph into pdfMgr; this has to happen before CloseDocument.
            GetPdfString(pdfMgr);
            pdfMgr.CloseDocument();

            try
            {
                // Printing runs off the main thread so frames keep rendering; an exception thrown
                // inside it surfaces at this await and is caught below, and the await resumes on
                // Unity's main-thread context so UI can be touched afterwards.
                await Task.Run(() =>
                {
                    pdfMgr.PrintTicketDirect();
                });
            }
            catch (Exception ex)
            {
                DorlalioRashiManager.instance.ShowMessage("Ticket not printed: " + ex.Message);
            }

            stopwatch.Stop();
            // Reached whether or not printing threw; a print error is shown above.
            betButton.interactable = true;
        }

        /// <summary>
        /// Number of seconds added to the timer start time when a reprinted ticket carries no
        /// draw_time.
        /// </summary>
        private static int Duration = 90;

        /// <summary>
        /// Parses only the first JSON value; an array of {card, value} entries is laid out as the
        /// ticket, while an object, an empty string, any other first token or malformed JSON adds
        /// nothing and returns a status string.
        /// </summary>
        private string GetPdfString(DorlalioRashiPDFManager pdfManager)
        {
            JObject jsonObject = null;
            JArray jArray = null;
            StringBuilder text = new StringBuilder();

            try
            {
                using (JsonReader reader = new JsonTextReader(new StringReader(BET.instance.jsonString)))
                {
                    // An empty string yields no token, so nothing is added to the PDF.
                    if (!reader.Read())
                    {
                        return "Invalid JSON data";
                    }

                    if (reader.TokenType == JsonToken.StartObject)
                    {
                        jsonObject = JObject.Load(reader);
                    }
                    else if (reader.TokenType == JsonToken.StartArray)
                    {
                        jArray = JArray.Load(reader);
                    }
                    else
                    {
                        return "Invalid JSON data";
                    }
                }
            }
            catch (JsonReaderException)
            {
                return "Invalid JSON data";
            }

            // Only array input is printed; a top-level object falls through to the else branch.
            if (jsonObject == null && jArray != null)
            {
                // Uses a 12-hour clock with AM/PM, e.g. "03/07/2024 02:05:09 PM".
                string formattedTime = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");

                // The first ticket after a restart takes SlotDrawTime from the socket controller
                // and stores it in the static field for the following tickets.
                if (string.IsNullOrEmpty(drawTime))
                {
                    drawTime = DevCommon.Singleton<DorlalioRashiSocketController>.Instance.SlotDrawTime;
                    if (drawTimeText != null)
                    {
                        drawTimeText.text = drawTime;
                    }
                }

                pdfManager.CreateParagraph("For Amusement only", 1, 12, 0);
                pdfManager.CreateParagraph("Dorlalio India", 1, 25, 1);
                pdfManager.CreateParagraph("GAME NAME: JEETO JOKER", 0, 12, 1);
                pdfManager.CreateParagraph("Terminal: " + BET.instance.usernameTerminal, 0, 12, 1);
                pdfManager.CreateParagraph("Ticket Id: " + BET.instance.ticketId, 0, 12, 1);
                pdfManager.CreateParagraph("Ticket Time: " + formattedTime, 0, 10, 1);
                pdfManager.CreateParagraph("Draw Time: " + drawTime, 0, 12, 1);
                pdfManager.CreateParagraph("Total Point: " + BET.instance.TotalBet.ToString(), 0, 12, 1);

                // Create header for "Item" and "Point"
                StringBuilder header = new StringBuilder();
                header.AppendLine("Item Point          Item Point");
                pdfManager.CreateParagraph(header.ToString(), 0, 10, 1);

                // Create a StringBuilder to store the paragraphs
                StringBuilder paragraphs = new StringBuilder();

                // Lays the entries out two per line: even positions start a line with a leading
                // space and odd positions end it, so entries A, B, C give " A B", then " C" on the
                // next line.
                int count = 0;
                foreach (var data in jArray)
                {
                    var card = (string)data["card"];
                    // The cast needs a "value" that converts to int.
                    int value = (int)data["value"];

                    if (count % 2 == 0)
                    {
                        // card is left-aligned in 5 characters and value in 10, e.g. card "JH"
                        // with value 20 becomes "JH    20        ".
                        paragraphs.Append($" {card,-5} {value,-10}");
                    }
                    else
                    {
                        paragraphs.AppendLine($"{card,-5} {value,-10}");
                    }

                    count++;
                }

                // With an odd count the last line was never ended, so a newline is appended here.
                if (count % 2 != 0)
                {
                    paragraphs.AppendLine(); // Move to next line if the total count is odd
                }

                pdfManager.CreateParagraph(paragraphs.ToString(), 0, 12, 0);

                pdfManager.CreateParagraph("** Ticket not for sale **", 1, 10, 1);

                return text.ToString();
            }
            else
            {
                return "No valid data processed.";
            }
        }

        /// <summary>
        /// Waits the given number of seconds, then enables the bet button again.
        /// </summary>
        private IEnumerator Reactivatebet(float timeduration)
        {
            yield return new WaitForSeconds(timeduration);
            betButton.interactable = true;
            Debug.Log("time duration to activate:" + timeduration);
        }

        /// <summary>
        /// Reprints a past ticket from the JSON passed in; unlike PrintPdf it deletes files without
        /// a delay or try/catch, prints with PrintPdf instead of PrintTicketDirect, and does not
        /// touch betButton.
        /// </summary>
        public async void ReeePrintPdf(string jsondatareprint)
        {
            Stopwatch stopwatch = Stopwatch.StartNew();

            string printFolderPath = Path.Combine(Application.dataPath, "print");

            if (Directory.Exists(printFolderPath))
            {
                foreach (var file in Directory.GetFiles(printFolderPath))
                {
                    File.Delete(file);
                }

                foreach (var dir in Directory.GetDirectories(printFolderPath))
                {
                    Directory.Delete(dir, true);
                }
            }
            else Directory.CreateDirectory(printFolderPath);
            // File named after the current BET ticket id, e.g. ticket 1234 gives "print/1234.pdf".
            string printFilePath = Path.Combine(printFolderPath, BET.instance.ticketId + ".pdf");
            var pdfMgr = DorlalioRashiPDFManager.CreatePDFBuilderWithPathAndTicketID(printFilePath, BET.instance.ticketId);

            GetPdfStringreprint(pdfMgr, jsondatareprint);

            pdfMgr.CloseDocument();

            try
            {
                await Task.Run(() =>
                {
                    pdfMgr.PrintPdf();
                });
            }
            catch (Exception ex)
            {
                DorlalioRashiManager.instance.ShowMessage("Ticket not printed: " + ex.Message);
            }

            stopwatch.Stop();
        }

        /// <summary>
        /// Prints only a top-level JSON object; an array is loaded but nothing is written from it,
        /// and invalid or empty JSON returns a status string without adding paragraphs.
        /// </summary>
        private string GetPdfStringreprint(DorlalioRashiPDFManager pdfManager, string reprintdata)
        {
            JObject jsonObject = null;
            StringBuilder text = new StringBuilder();

            try
            {
                using (JsonReader reader = new JsonTextReader(new StringReader(reprintdata)))
                {
                    if (!reader.Read())
                    {
                        return "Invalid JSON data";
                    }

                    if (reader.TokenType == JsonToken.StartObject)
                    {
                        jsonObject = JObject.Load(reader);
                    }
                    else if (reader.TokenType == JsonToken.StartArray)
                    {
                        // Handle JSON array here (not relevant for this case)
                        JArray jArray = JArray.Load(reader);
                    }
                    else
                    {
                        return "Invalid JSON data";
                    }
                }
            }
            catch (JsonReaderException)
            {
                return "Invalid JSON data";
            }

            if (jsonObject != null)
            {
                // Extract values from the JSON object
                JObject ticket = jsonObject;

                // A missing field becomes an empty string, so that line prints only its label.
                string gameId = ticket.Value<string>("gameId") ?? "";
                string userId = ticket.Value<string>("userId") ?? "";
                string ticket_time = ticket.Value<string>("ticket_time") ?? "";
                string draw_time = ticket.Value<string>("draw_time") ?? "";
                string total_point = ticket.Value<string>("total_point") ?? "";
                // A missing cardValueSet becomes an empty array, giving a ticket with the header
                // but no item rows.
                JArray cardValueSet = ticket["cardValueSet"]?.ToObject<JArray>() ?? new JArray();

                // Get the current date and time

                string formattedTime = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");

                // Fallback: timer start plus Duration, e.g. a start of 10:15:00 plus 90 s is
                // 10:16:30, printed as "10:16 AM".
                if (string.IsNullOrEmpty(draw_time))
                {
                    TimeSpan timeDuration = TimeSpan.FromSeconds(Duration);
                    draw_time = DorlalioRashiTimerController.inst.STartDateTime.Add(timeDuration).ToString("hh:mm tt");
                    Debug.Log("Draw time in bet: "+draw_time) ;
                    if (drawTimeText != null)
                    {
                        drawTimeText.text = draw_time;
                    }
                }

                pdfManager.CreateParagraph("S m a r t W i n", 1, 25, 1);
                pdfManager.CreateParagraph("GAME NAME: JEETO JOKER", 0, 12, 1);

                pdfManager.CreateParagraph("Game ID: " + gameId, 0, 12, 1);
                pdfManager.CreateParagraph("User ID: " + userId, 0, 12, 1);
                pdfManager.CreateParagraph("Ticket Time: " + ticket_time, 0, 10, 1);
                pdfManager.CreateParagraph("Draw Time: " + draw_time, 0, 12, 1);
                pdfManager.CreateParagraph("Total Point: " + total_point, 0, 12, 1);

                // Create header for "Item" and "Point"
                StringBuilder header = new StringBuilder();
                header.AppendLine("Item Point          Item Point");
                pdfManager.CreateParagraph(header.ToString(), 0, 10, 1);

                // Create a StringBuilder to store the paragraphs
                StringBuilder paragraphs = new StringBuilder();

                int count = 0;
                foreach (var data in cardValueSet)
                {
                    var card = (string)data["card"];
                    // Maps the listed two-digit card codes to two-letter labels; any other code is
                    // printed unchanged.
                    switch (card)
                    {
                        case "11":
                            card = "JH";
                            break;
                        case "12":
                            card = "JS";
                            break;
                        case "13":
                            card = "JD";
                            break;
                        case "14":
                            card = "JC";
                            break;
                        case "21":
                            card = "QH";
                            break;
                        case "22":
                            card = "QS";
                            break;
                        case "23":
                            card = "QD";
                            break;
                        case "24":
                            card = "QC";
                            break;
                        case "31":
                            card = "KH";
                            break;
                        case "32":
                            card = "KS";
                            break;
                        case "33":
                            card = "KD";
                            break;
                        case "34":
                            card = "KC";
                            break;

                    }

                    // Same two-per-line layout as GetPdfString, using the mapped card label.
                    int value = (int)data["value"];

                    if (count % 2 == 0)
                    {
                        paragraphs.Append($" {card,-5} {value,-10}");
                    }
                    else
                    {
                        paragraphs.AppendLine($"{card,-5} {value,-10}");
                    }

                    count++;
                }

                if (count % 2 != 0)
                {
                    paragraphs.AppendLine(); // Move to next line if the total count is odd
                }

                pdfManager.CreateParagraph(paragraphs.ToString(), 0, 12, 0);

                pdfManager.CreateParagraph("** Ticket not for sale **", 1, 10, 1);
            }

            jsonObject = null;
            return text.ToString();
        }

        /// <summary>
        /// Clearing the static draw time makes the next new-bet ticket fetch SlotDrawTime again.
        /// </summary>
        public static void OnGameRestart()
        {
            drawTime = null;
        }
    }
}
