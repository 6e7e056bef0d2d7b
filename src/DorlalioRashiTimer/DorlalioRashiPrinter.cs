/*
 * Builds bet tickets as PDF files and prints them. PrintPdf and ReeePrintPdf each empty or create
 * a "print" folder under Application.dataPath and start a document through
 * DorlalioRashiPDFManager. They fill it through GetPdfString or GetPdfStringreprint, close it, and
 * then print it on a worker thread. GetPdfString reads the current bet as a JSON array from
 * DorlalioRashiBET, while GetPdfStringreprint reads a JSON object passed in by the caller. The
 * static drawTime holds the draw time shown on new tickets until OnGameRestart clears it.
 */
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using System.Text;
using UnityEngine.SceneManagement;
using SimpleJSON;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using UnityEngine.Events;
using System;
using Newtonsoft.Json;
using System.Diagnostics;
using System.IO;
using Newtonsoft.Json.Linq;
using static UnityEngine.UI.Dropdown;
using System.Threading.Tasks;
using Debug = UnityEngine.Debug;

namespace DorlalioRashiTimer
{
    public class DorlalioRashiPrinter : MonoBehaviour
    {
        public static Dictionary<int, string> gameplayDrawTimes = new Dictionary<int, string>();

        /// <summary>
        /// Seconds added to the timer controller's STartDateTime when a reprinted ticket carries no
        /// draw_time.
        /// </summary>
        private static int Duration = 90;
        public Button betButton;
       
        public Text drawTimeText;
        /// <summary>
        /// Static, so every printer instance shares it and it outlasts scene loads until
        /// OnGameRestart sets it back to null. GetPdfString fills it from the socket controller
        /// only while it is null or empty.
        /// </summary>
        public static string drawTime = null;

        private void Start()
        {
            // Lets the player keep running without focus, so draw time events keep reaching the
            // label.
            Application.runInBackground = true;
            // The listener only changes the label text; the static drawTime used on new tickets is
            // not touched here.
            DorlalioRashiSocketController.Instance.OnDrawTimeRecieved.AddListener((string time) =>
            {
                drawTimeText.text = time;
            });


        }


        /// <summary>
        /// Prints the current bet. The folder is emptied first, so only this ticket's output is in
        /// it when the builder writes there.
        /// </summary>
        public async void PrintPdf()
        {

            var stopwatch = Stopwatch.StartNew();

            string printFolderPath = Path.Combine(Application.dataPath, "print");
            if (Directory.Exists(printFolderPath))
            {
                foreach (var file in Directory.GetFiles(printFolderPath))
                {
                    try
                    {
                        // Waits 100 ms before each delete, so leftover files hold up the new
                        // ticket; for example, five files add about half a second. A file that
                        // cannot be deleted is logged and skipped, so one locked file does not
                        // stop the print.
                        await Task.Delay(100);
                        File.Delete(file);
                    }
                    catch (Exception e)
                    {
                        Debug.Log(e);
                    }

                }
                foreach (var directory in Directory.GetDirectories(printFolderPath))
                {
                    // Each subfolder is deleted together with everything inside it.
                    Directory.Delete(directory, true);
                }
            }
            else
            {
                Directory.CreateDirectory(printFolderPath);
            }

            // The builder receives the folder itself and the current ticket id from
            // DorlalioRashiBET.
            var pdfMgr =
                   DorlalioRashiPDFManager.CreatePDFBuilderWithPathAndTicketID(printFolderPath,
                       DorlalioRashiBET.instance.ticketId);
            // If the bet JSON is not an array, no paragraph is added, and the empty document is
            // still closed and sent to print.
            GetPdfString(pdfMgr);
            pdfMgr.CloseDocument();
            try
            {
                // Printing runs on a worker thread so the frame loop is not held up. A print error
                // is shown, and betButton is re-enabled whether or not printing succeeds. The
                // code after await resumes through Unity's synchronization context, which puts the
                // button change on the main thread.
                await Task.Run(() => { pdfMgr.PrintTicketDirect(); });
            }
            catch (Exception e)
            {
                DorlalioRashiManager.instance.ShowMessage("Ticket not printed: " + e.Message);
            }

            stopwatch.Stop();
            betButton.interactable = true;
           

        }

        /// <summary>
        /// Prints an earlier ticket from JSON given by the caller, an object with gameId, userId,
        /// ticket_time, draw_time, total_point and cardValueSet. Unlike PrintPdf, files are deleted
        /// with no delay and no per-file catch. The builder gets a full .pdf file path, printing
        /// goes through the builder's PrintPdf, and betButton is left as it is.
        /// </summary>
        public async void ReeePrintPdf(string jsondatareprint)
        {

            var stopwatch = Stopwatch.StartNew();

            string printFolderPath = Path.Combine(Application.dataPath, "print");
            if (Directory.Exists(printFolderPath))
            {
                foreach (var file in Directory.GetFiles(printFolderPath))
                {
                    File.Delete(file);
                }
                foreach (var directory in Directory.GetDirectories(printFolderPath))
                {
                    Directory.Delete(directory, true);
                }
            }
            else
            {
                Directory.CreateDirectory(printFolderPath);
            }

            // The file name uses DorlalioRashiBET's current ticket id, not an id from the reprint
            // JSON; for example, ticket 12345 gives print/12345.pdf.
            string outputfilepath = Path.Combine(printFolderPath, DorlalioRashiBET.instance.ticketId + ".pdf");
            var pdfMgr = DorlalioRashiPDFManager.CreatePDFBuilderWithPathAndTicketID(outputfilepath, DorlalioRashiBET.instance.ticketId);
            GetPdfStringreprint(pdfMgr, jsondatareprint);
            pdfMgr.CloseDocument();

            try
            {
                await Task.Run(() => { pdfMgr.PrintPdf(); });
            }
            catch (Exception e)
            {
                DorlalioRashiManager.instance.ShowMessage("Ticket not printed: " + e.Message);
            }

            stopwatch.Stop();

        }




        /// <summary>
        /// Coroutine that re-enables betButton once timeduration seconds of scaled game time have
        /// passed, then logs the delay.
        /// </summary>
        private IEnumerator Reactivatebet(float timeduration)
        {

            yield return new WaitForSeconds(timeduration);
            betButton.interactable = true;
            Debug.Log("time duration to activate:" + timeduration.ToString());
        }

        /// <summary>
        /// Clears the stored draw time, so the next ticket from GetPdfString takes a fresh value
        /// from the socket controller.
        /// </summary>
        public static void OnGameRestart()
        {
            drawTime = null;
        }
        /// <summary>
        /// Reads DorlalioRashiBET.instance.jsonString, whose first value must be an array of
        /// objects with card and value. A parse error, no token at all, or a first token that is
        /// neither object nor array returns "Invalid JSON data". An object returns "No valid data
        /// processed.". In all of these cases no paragraph is added to the document.
        /// </summary>
        private string GetPdfString(DorlalioRashiPDFManager pdfManager)
        {
            JObject jObject = null;

            JArray jsonArray = null;

            StringBuilder stringBuilder = new StringBuilder();
            try
            {
                using (StringReader stringReader = new StringReader(DorlalioRashiBET.instance.jsonString))
                {
                    using (JsonTextReader reader = new JsonTextReader(stringReader))
                    {
                        if (!reader.Read())
                        {
                            return "Invalid JSON data";
                        }

                        if (reader.TokenType == JsonToken.StartObject)
                        {
                            jObject = JObject.Load(reader);
                        }
                        else if (reader.TokenType == JsonToken.StartArray)
                        {
                            jsonArray = JArray.Load(reader);
                        }
                        else
                        {
                            return "Invalid JSON data";
                        }
                    }
                }
            }
            catch (JsonReaderException ex)
            {
                return "Invalid JSON data";
            }

            // Only a JSON array of bets is printed here
            if (jObject == null && jsonArray != null)
            {
                // Local clock at print time, written as month/day/year and then 12-hour time with
                // seconds and AM or PM.
                string resultTime = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");

                // The draw time is read once and then reused for every later ticket until
                // OnGameRestart clears it.
                if (string.IsNullOrEmpty(drawTime))
                {
                    drawTime = DorlalioRashiSocketController.Instance.SlotDrawTime;
                    if (drawTimeText != null)
                    {
                        drawTimeText.text = drawTime;
                    }
                }

                pdfManager.CreateParagraph("For Amusement only", 1, 12f, 0);
                pdfManager.CreateParagraph("Play Arena", 1, 25f, 1);
                pdfManager.CreateParagraph("GAME NAME: JEETO JOKER", 0, 12f, 1);
                pdfManager.CreateParagraph("Terminal: " + DorlalioRashiBET.instance.usernameTerminal, 0, 12f, 1);
                pdfManager.CreateParagraph("Ticket Id: " + DorlalioRashiBET.instance.ticketId, 0, 12f, 1);
                pdfManager.CreateParagraph("Ticket Time: " + resultTime, 0, 10f, 1);
                pdfManager.CreateParagraph("Draw Time: " + drawTime, 0, 12f, 1);
                pdfManager.CreateParagraph("Total Point: " + DorlalioRashiBET.instance.TotalBet.ToString(), 0, 12f, 1);


                StringBuilder tableHeaderBuilder = new StringBuilder();
                // The header names item and point twice because the loop below puts two bets on
                // each line.
                tableHeaderBuilder.AppendLine("Item Point          Item Point");
                pdfManager.CreateParagraph(tableHeaderBuilder.ToString(), 0, 10f, 1);
                StringBuilder tableContentBuilder = new StringBuilder();
                int rowCount = 0;
                // Even positions open a line with a leading space and odd positions close it. For
                // example, card 11 with value 10 and then card 22 with value 5 give " 11    10
                // 22    5         " and a line break. Names are padded to 5 characters and values
                // to 10.
                foreach (JToken element in jsonArray)
                {
                    string itemName = (string)element["card"];
                    int value = (int)element["value"];

                    if (rowCount % 2 == 0)
                    {
                        tableContentBuilder.Append($" {itemName,-5} {value,-10}");
                    }
                    else
                    {
                        tableContentBuilder.AppendLine($"{itemName,-5} {value,-10}");
                    }

                    rowCount++;
                }

                // Handle the case where the number of rows is odd
                if (rowCount % 2 != 0)
                {
                    tableContentBuilder.AppendLine();
                }

                pdfManager.CreateParagraph(tableContentBuilder.ToString(), 0, 12f, 0);

                pdfManager.CreateParagraph("** Ticket not for sale **", 1, 10f, 1);
                return stringBuilder.ToString();
            }
            else
            {
                return "No valid data processed.";
            }
        }
        /// <summary>
        /// Adds ticket paragraphs only when reprintdata starts with a JSON object; an array or
        /// invalid input adds nothing. Missing text fields print as empty, and a missing
        /// cardValueSet leaves the table with only its header.
        /// </summary>
        private string GetPdfStringreprint(DorlalioRashiPDFManager pdfManager, string reprintdata)
        {
            JObject jObject = null;

            StringBuilder stringBuilder = new StringBuilder();
            try
            {
                using (StringReader stringReader = new StringReader(reprintdata))
                {
                    using (JsonTextReader reader = new JsonTextReader(stringReader))
                    {
                        if (!reader.Read())
                        {
                            return "Invalid JSON data";
                        }

                        if (reader.TokenType == JsonToken.StartObject)
                        {
                            jObject = JObject.Load(reader);
                        }
                        else if (reader.TokenType == JsonToken.StartArray)
                        {
                            JArray jsonArray = JArray.Load(reader);
                        }
                        else
                        {
                            return "Invalid JSON data";
                        }
                    }
                }
            }
            catch (JsonReaderException ex)
            {
                return "Invalid JSON data";
            }

            // Check if the parsed data is a JSON object
            if (jObject != null)
            {

                string gameId = jObject.Value<string>("gameId") ?? "";
                string userId = jObject.Value<string>("userId") ?? "";
                string ticketTime = jObject.Value<string>("ticket_time") ?? "";
                // This local drawTime hides the static field, so a fallback filled in below
                // reaches only this ticket and the label, never the stored draw time.
                string drawTime = jObject.Value<string>("draw_time") ?? "";
                string totalPoint = jObject.Value<string>("total_point") ?? "";

                JArray jsonArray = jObject["cardValueSet"]?.ToObject<JArray>() ?? new JArray();

                string resultTime = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");

                // With no draw_time, the draw time is the timer controller's STartDateTime plus
                // Duration, shown as hours and minutes with AM or PM. For example, 14:03:20 plus
                // 90 seconds gives "02:04 PM".
                if (string.IsNullOrEmpty(drawTime))
                {

                    TimeSpan duration = TimeSpan.FromSeconds(Duration);
                    drawTime = DorlalioRashiTimerController.inst.STartDateTime.Add(duration).ToString("hh:mm tt");
                    Debug.Log("Draw time in bet: " + drawTime);
                    if (drawTimeText != null)
                    {
                        drawTimeText.text = drawTime;
                    }

                }
                pdfManager.CreateParagraph("F u n P l a y", 1, 25f, 1);
                pdfManager.CreateParagraph("GAME NAME: JEETO JOKER", 0, 12f, 1);
                pdfManager.CreateParagraph("Game ID: " + gameId, 0, 12f, 1);
                pdfManager.CreateParagraph("User ID: " + userId, 0, 12f, 1);
                pdfManager.CreateParagraph("Ticket Time: " + ticketTime, 0, 10f, 1);
                pdfManager.CreateParagraph("Draw Time: " + drawTime, 0, 12f, 1);
                pdfManager.CreateParagraph("Total Point: " + totalPoint, 0, 12f, 1);


                StringBuilder tableHeaderBuilder = new StringBuilder();
                tableHeaderBuilder.AppendLine("Item Point          Item Point");
                pdfManager.CreateParagraph(tableHeaderBuilder.ToString(), 0, 10f, 1);
                StringBuilder tableContentBuilder = new StringBuilder();
                int rowCount = 0;
                foreach (JToken element in jsonArray)
                {
                    string itemName = (string)element["card"];
                    // Numeric card codes become two-letter labels. A code outside the list, or a
                    // missing card, prints exactly as it came.
                    switch (itemName)
                    {
                        case "11":
                            itemName = "JH";
                            break;
                        case "12":
                            itemName = "JS";
                            break;
                        case "13":
                            itemName = "JD";
                            break;
                        case "14":
                            itemName = "JC";
                            break;
                        case "21":
                            itemName = "QH";
                            break;
                        case "22":
                            itemName = "QS";
                            break;
                        case "23":
                            itemName = "QD";
                            break;
                        case "24":
                            itemName = "QC";
                            break;
                        case "31":
                            itemName = "KH";
                            break;
                        case "32":
                            itemName = "KS";
                            break;
                        case "33":
                            itemName = "KD";
                            break;
                        case "34":
                            itemName = "KC";
                            break;
                    }
                    int value = (int)element["value"];

                    // Same two-column layout as in GetPdfString.
                    if (rowCount % 2 == 0)
                    {
                        tableContentBuilder.Append($" {itemName,-5} {value,-10}");
                    }
                    else
                    {
                        tableContentBuilder.AppendLine($"{itemName,-5} {value,-10}");
                    }

                    rowCount++;
                }

                // Handle the case where the number of rows is odd
                if (rowCount % 2 != 0)
                {
                    tableContentBuilder.AppendLine();
                }

                pdfManager.CreateParagraph(tableContentBuilder.ToString(), 0, 12f, 0);

                pdfManager.CreateParagraph("** Ticket not for sale **", 1, 10f, 1);
            }

            jObject = null;
            return stringBuilder.ToString();
        }
    }
}
