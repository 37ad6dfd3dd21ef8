/*
 * Shows a trip's details in a label and prints the same text on the default printer. LineasTicket
 * builds the lines both for the screen, in the constructor, and for paper, in the PrintPage
 * handler, so the two always match.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxiClickPC.WhiskyService;

namespace TaxiClickPC
{
    /// <summary>
    /// Shows the ticket of a trip and prints it on the default printer.
    /// </summary>
    public partial class PrintTicket : Form
    {
        private readonly TRIP trip;

        public PrintTicket(TRIP trip)
        {
            InitializeComponent();
            this.trip = trip;
            this.Text = recursos.resourcesTextos.TitleApplication;
            btn_imprimir.Text = recursos.resourcesTextos.lblImprimir;
            // The lines are joined with newlines so the label shows one entry per row.
            lbl_ticket.Text = string.Join(Environment.NewLine, LineasTicket());
        }

        /// <summary>
        /// The ticket's lines; the ETA and the vehicle only when the trip has them.
        /// </summary>
        private List<string> LineasTicket()
        {
            List<string> lineas = new List<string>();
            lineas.Add(recursos.resourcesTextos.TicketServicio + ": " + trip.TripID);
            // Times are converted to local time and formatted with "g", which is the short date
            // and short time of the current culture.
            lineas.Add(recursos.resourcesTextos.TicketFechaRecogida + ": " + trip.PickupDate.ToLocalTime().ToString("g"));
            if (trip.ETA.HasValue)
                lineas.Add(recursos.resourcesTextos.TicketFechaEstimada + ": " + trip.ETA.Value.ToLocalTime().ToString("g"));
            lineas.Add(recursos.resourcesTextos.TicketEstado + ": " + trip.StatusDescription);
            // The vehicle line appears only when there is a description, and the TAG is written
            // before it.
            if (!string.IsNullOrEmpty(trip.VehicleDescription))
                lineas.Add(recursos.resourcesTextos.TicketVehiculo + ": " + trip.VehicleTAG + " " + trip.VehicleDescription);
            // The remarks line is always added, so a null value still prints as a label followed
            // by nothing.
            lineas.Add(recursos.resourcesTextos.TicketObservaciones + ": " + trip.Remarks);
            return lineas;
        }

        private void btn_imprimir_Click(object sender, EventArgs e)
        {
            try
            {
                // Print raises PrintPage; any printer error is shown in a message box and does not
                // close the form.
                printDocument.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message, "TaxiClick");
            }
        }

        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            float y = e.MarginBounds.Top;
            // Each line starts at the left margin. For example, a font height of 16 moves y by 24
            // for each line.
            foreach (string linea in LineasTicket())
            {
                e.Graphics.DrawString(linea, lbl_ticket.Font, System.Drawing.Brushes.Black, e.MarginBounds.Left, y);
                y += lbl_ticket.Font.GetHeight(e.Graphics) * 1.5f;
            }
            // Only one page is ever requested, whatever number of lines there are.
            e.HasMorePages = false;
        }
    }
}
