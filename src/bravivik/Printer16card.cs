/*
 * Builds the 16-card ticket as a PDF in a print folder under the data path, then prints it on a
 * worker thread. The folder is emptied before each ticket, so it holds only the newest ticket's
 * files. Terminal, ticket id and total come from Bet16card.instance, and the draw time comes from
 * the socket controller. A print error becomes a manager message, and the bet button is made
 * interactable again whether or not printing succeeded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using DorlalioRashiTimer;

namespace bravivik
{
    /// <summary>
    /// Prints the 16-card ticket of the bet Bet16card has just placed, as the 12-card printers
    /// print theirs, and re-enables the bet button after the print.
    /// </summary>
    public class Printer16card : MonoBehaviour
    {
        public Button betButton16card;

        public async void PrintPdf(List<Bet16card.CardData> filteredCards)
        {
            // Subfolders are deleted recursively too, and a missing folder is created, so the PDF
            // builder always gets an existing, empty directory.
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

            var pdfMgr = DorlalioRashiPDFManager.CreatePDFBuilderWithPathAndTicketID(printFolderPath, Bet16card.instance.ticketId);
            pdfMgr.CreateParagraph("For Amusement only", 1, 12, 0);
            pdfMgr.CreateParagraph("GAME NAME: 16 CARDS", 0, 12, 1);
            pdfMgr.CreateParagraph("Terminal: " + Bet16card.instance.usernameTerminal, 0, 12, 1);
            pdfMgr.CreateParagraph("Ticket Id: " + Bet16card.instance.ticketId, 0, 12, 1);
            pdfMgr.CreateParagraph("Ticket Time: " + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt"), 0, 10, 1);
            pdfMgr.CreateParagraph("Draw Time: " + DorlalioRashiSocketController.Instance.SlotDrawTime, 0, 12, 1);
            pdfMgr.CreateParagraph("Total Point: " + Bet16card.instance.TotalBet.ToString(), 0, 12, 1);
            pdfMgr.CreateParagraph("Item Point          Item Point", 0, 10, 1);

            // Two cards a line: " JH    20         AS    50".
            StringBuilder paragraphs = new StringBuilder();
            // Even indexes open a line with a leading space and odd ones close it; with three
            // cards, the third stands alone on a last line with no line break.
            for (int i = 0; i < filteredCards.Count; i++)
            {
                if (i % 2 == 0)
                {
                    paragraphs.Append($" {filteredCards[i].card,-5} {filteredCards[i].value,-10}");
                }
                else
                {
                    paragraphs.AppendLine($"{filteredCards[i].card,-5} {filteredCards[i].value,-10}");
                }
            }
            pdfMgr.CreateParagraph(paragraphs.ToString(), 0, 12, 0);
            pdfMgr.CreateParagraph("** Ticket not for sale **", 1, 10, 1);
            pdfMgr.CloseDocument();

            try
            {
                // The blocking print runs on the thread pool so the frame loop keeps going; the
                // await then resumes on Unity's main thread, where the button can be touched.
                await Task.Run(() => { pdfMgr.PrintTicketDirect(); });
            }
            catch (Exception e)
            {
                DorlalioRashiManager.instance.ShowMessage("Ticket not printed: " + e.Message);
            }
            betButton16card.interactable = true;
        }
    }
}
