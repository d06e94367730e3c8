/*
 * Runs the whole API flow in order: log in, find or create the master data, build a draft invoice,
 * book it, print the booked figures and write its PDF to the temp folder.
 */
using System;
using System.Configuration;
using System.IO;
using Dorlenix.Api;

namespace DorlenixExample
{
    // Connects to the Dorlenix web service named in App.config, invoices a debtor for a product and
    // an hour of work, books the invoice and saves its PDF.
    static class Program
    {
        static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            ISession session = new DorlenixSession();
            // The agreement number must parse as an int, so a missing or non-numeric setting
            // throws before Connect is called.
            Console.WriteLine("Connected, session " + session.Connect(int.Parse(settings["AgreementNumber"]), settings["UserName"], settings["Password"]));
            Console.WriteLine(session.GetApiInformation());

            // The create branch runs only when the lookup returns null, so a second run reuses
            // debtor 1001; the address fields below are written on every run either way.
            IDebtor debtor = session.Debtor.FindByNumber("1001")
                ?? session.Debtor.Create("1001", session.DebtorGroup.FindByNumber(1), "Nordic Tea Ltd.", VatZone.HomeCountry);
            debtor.Address = "Harbour Street 4";
            debtor.PostalCode = "8000";
            debtor.City = "Aarhus";
            // Takes the first match and assumes there is one; an empty result array makes the
            // index throw.
            debtor.TermOfPayment = session.TermOfPayment.FindByName("Net 8 days")[0];

            IProduct product = session.Product.FindByNumber("KT-17");
            // Prices are set only for a newly created product, so an existing KT-17 keeps its own
            // prices.
            if (product == null)
            {
                product = session.Product.Create("KT-17", session.ProductGroup.FindByNumber(1), "Blue kettle, 1.7 l");
                product.SalesPrice = 249.00m;
                product.CostPrice = 120.00m;
            }

            ICurrentInvoice draft = session.CurrentInvoice.Create(debtor);
            draft.Heading = "Kettles and installation";
            ICurrentInvoiceLine kettles = session.CurrentInvoiceLine.Create(draft);
            kettles.Product = product;
            kettles.Quantity = 3;
            // This line has no product, so its description and unit price are given directly.
            ICurrentInvoiceLine work = session.CurrentInvoiceLine.Create(draft);
            work.Description = "Installation, hours";
            work.Quantity = 1.5m;
            work.UnitNetPrice = 450.00m;
            Console.WriteLine("Draft for {0}: {1} lines, net {2}", draft.DebtorName, draft.GetLines().Length, draft.NetAmount);

            IInvoice invoice = draft.Book();
            Console.WriteLine("Booked invoice {0} for {1}, dated {2:yyyy-MM-dd}, due {3:yyyy-MM-dd}", invoice.Number, invoice.DebtorName, invoice.Date, invoice.DueDate);
            foreach (IInvoiceLine line in invoice.GetLines())
                Console.WriteLine("  {0}. {1}: {2} x {3} = {4}", line.Number, line.Description, line.Quantity, line.UnitNetPrice, line.TotalNetAmount);
            Console.WriteLine("Net {0}, VAT {1}, gross {2}, remainder {3}", invoice.NetAmount, invoice.VatAmount, invoice.GrossAmount, invoice.Remainder);

            string pdf = Path.Combine(Path.GetTempPath(), "invoice-" + invoice.Number + ".pdf");
            // Writes over any earlier file that has the same invoice number.
            File.WriteAllBytes(pdf, invoice.GetPdf());
            Console.WriteLine("Saved " + pdf);
            Console.WriteLine(session.Disconnect());
        }
    }
}
