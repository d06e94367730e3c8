// Stand-in for the hosted Dorlenix SOAP web service: the operations on invoices and orders that
// have a meaning of their own (amounts computed from the stored lines, booking a current invoice,
// upgrading an order, the invoice as a one-page PDF and as OIO XML).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Dorlenix.WebServiceStub
{
    public partial class EntityStore
    {
        /// <summary>A record with its computed amounts brought up to date.</summary>
        Rec Read(Rec r)
        {
            string e = EntityOf(r.Handle);
            if (e.EndsWith("Line")) ComputeLine(r);
            if (ProxyType(e + "LineHandle") == null) return r;
            var lines = Children(e + "Line", r.Handle);
            foreach (var l in lines) ComputeLine(l);
            decimal net = lines.Sum(l => Dec(Get(l, "TotalNetAmount"))), margin = lines.Sum(l => Dec(Get(l, "TotalMargin")));
            // VAT at the rate of the output VAT account, for debtors in the home country only.
            var debtor = Table("Debtor").FirstOrDefault(d => Same(d.Handle, Get(r, "DebtorHandle")));
            var zone = debtor == null ? "HomeCountry" : Convert.ToString(Get(debtor, "VatZone"));
            decimal rate = zone != "HomeCountry" ? 0 : Table("VatAccount").Where(v => Convert.ToString(Get(v, "Type")) == "OutputSales")
                .Select(v => Dec(Get(v, "RateAsPercent"))).FirstOrDefault();
            decimal vat = Math.Round(net * rate / 100, 2);
            // A booked invoice's remainder is lowered by the cash book entries paying it.
            decimal paid = e != "Invoice" ? 0 : Table("CashBookEntry").Where(c => Same(Get(c, "DebtorInvoiceNumber"), Get(r, "Number")))
                .Sum(c => Math.Abs(Dec(Get(c, "Amount"))));
            var amounts = new Dictionary<string, decimal> {
                { "NetAmount", net }, { "VatAmount", vat }, { "GrossAmount", net + vat }, { "RoundingAmount", 0 },
                { "Margin", margin }, { "MarginAsPercent", net == 0 ? 0 : Math.Round(margin * 100 / net, 2) },
                { "Remainder", net + vat - paid }, { "RemainderDefaultCurrency", net + vat - paid } };
            foreach (var a in amounts.Where(a => Prop(r, a.Key) != null)) Set(r, a.Key, a.Value);
            return r;
        }

        static void ComputeLine(Rec l)
        {
            decimal q = Dec(Get(l, "Quantity"));
            decimal net = Math.Round(q * Dec(Get(l, "UnitNetPrice")) * (1 - Dec(Get(l, "DiscountAsPercent")) / 100), 2);
            decimal margin = net - Math.Round(q * Dec(Get(l, "UnitCostPrice")), 2);
            foreach (var a in new Dictionary<string, decimal> { { "TotalNetAmount", net }, { "TotalMargin", margin },
                { "MarginAsPercent", net == 0 ? 0 : Math.Round(margin * 100 / net, 2) } })
                if (Prop(l, a.Key) != null) Set(l, a.Key, a.Value);
        }

        static decimal Dec(object v) { return v == null ? 0 : Convert.ToDecimal(v, Inv); }

        /// <summary>A new record of another entity with the fields of the same name; a line also gets its parent.</summary>
        static Rec Copy(Rec src, string e, object parent)
        {
            var r = new Rec { Data = NewData(e) };
            foreach (var f in Fields(src).Where(f => f.Value != null && Prop(r, f.Key) != null
                && (!IsHandle(f.Value.GetType()) || Prop(r, f.Key).PropertyType == f.Value.GetType()))) Set(r, f.Key, f.Value);
            foreach (var p in r.Data.GetType().GetProperties().Where(p => parent != null && p.PropertyType == parent.GetType())) p.SetValue(r.Data, parent);
            return r;
        }

        /// <summary>CurrentInvoice_Book(WithNumber): the draft and its lines become a booked invoice under the
        /// next or the given number; the draft is gone.</summary>
        object Book(Rec draft, int number)
        {
            Read(draft);
            var invoice = Copy(draft, "Invoice", null);
            Set(invoice, "Number", number);
            // Without a due date of its own, the invoice falls due after the days of its term of payment.
            var terms = Table("TermOfPayment").FirstOrDefault(t => Same(t.Handle, Get(draft, "TermOfPaymentHandle")));
            if (Get(draft, "DueDate") == null)
                Set(invoice, "DueDate", ((DateTime)Get(draft, "Date")).AddDays(terms == null ? 0 : (double)Dec(Get(terms, "Days"))));
            Add("Invoice", invoice, true);
            foreach (var l in Children("CurrentInvoiceLine", draft.Handle)) Add("InvoiceLine", Copy(l, "InvoiceLine", invoice.Handle), true);
            Delete(draft);
            return Read(invoice).Handle;
        }

        /// <summary>Order_UpgradeToInvoice: a new current invoice with the order's header and lines.</summary>
        object Upgrade(Rec order)
        {
            var invoice = Add("CurrentInvoice", Copy(order, "CurrentInvoice", null), true);
            foreach (var l in Children("OrderLine", order.Handle)) Add("CurrentInvoiceLine", Copy(l, "CurrentInvoiceLine", invoice.Handle), true);
            Set(order, "IsArchived", true);
            return invoice.Handle;
        }

        static string Text(Rec r, string name)
        {
            var v = Get(r, name);
            return v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd", Inv) : v is decimal ? ((decimal)v).ToString("0.00", Inv) : Convert.ToString(v, Inv);
        }

        const string Row = "{0,4}  {1,-32}  {2,9}  {3,9}  {4,9}";

        /// <summary>Invoice_GetPdf: the invoice on one A4 page, written as a plain PDF 1.4 file.</summary>
        byte[] Pdf(Rec inv)
        {
            var debtor = Get(inv, "DebtorHandle");
            var text = new List<string> {
                "Invoice " + Text(inv, "Number"), "",
                "Date: " + Text(inv, "Date") + "    Due date: " + Text(inv, "DueDate"),
                "Debtor: " + (debtor == null ? "" : Id(debtor) + " ") + Text(inv, "DebtorName"),
                Text(inv, "DebtorAddress"), (Text(inv, "DebtorPostalCode") + " " + Text(inv, "DebtorCity")).Trim(), "",
                string.Format(Row, "Line", "Description", "Quantity", "Price", "Amount") };
            foreach (var l in Children("InvoiceLine", inv.Handle))
                text.Add(string.Format(Inv, Row, Text(l, "Number"), Text(l, "Description"), Text(l, "Quantity"), Text(l, "UnitNetPrice"), Text(l, "TotalNetAmount")));
            text.AddRange(new[] { "", "Net amount: " + Text(inv, "NetAmount"), "VAT: " + Text(inv, "VatAmount"), "Total: " + Text(inv, "GrossAmount") });
            var content = new StringBuilder("BT /F1 10 Tf 50 790 Td 14 TL\n");
            foreach (var t in text) content.Append('(').Append(t.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
            content.Append("ET");
            var objects = new[] {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>",
                "<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream" };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (var o in offsets) pdf.Append(o.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            // One byte per character (Latin-1), so the offsets above are byte offsets.
            return Encoding.GetEncoding("iso-8859-1").GetBytes(pdf.ToString());
        }

        /// <summary>Invoice_GetOioXml: the invoice as an OIOUBL invoice document.</summary>
        string OioXml(Rec inv)
        {
            XNamespace ns = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2",
                cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            var debtor = Get(inv, "DebtorHandle");
            var doc = new XElement(ns + "Invoice",
                new XAttribute(XNamespace.Xmlns + "cbc", cbc), new XAttribute(XNamespace.Xmlns + "cac", cac),
                new XElement(cbc + "ID", Text(inv, "Number")),
                new XElement(cbc + "IssueDate", Text(inv, "Date")),
                new XElement(cbc + "DocumentCurrencyCode", Get(inv, "CurrencyHandle") == null ? "" : Id(Get(inv, "CurrencyHandle"))),
                new XElement(cac + "AccountingCustomerParty", new XElement(cac + "Party",
                    new XElement(cbc + "EndpointID", Text(inv, "DebtorEan")),
                    new XElement(cac + "PartyIdentification", new XElement(cbc + "ID", debtor == null ? "" : Id(debtor))),
                    new XElement(cac + "PartyName", new XElement(cbc + "Name", Text(inv, "DebtorName"))),
                    new XElement(cac + "PostalAddress", new XElement(cbc + "StreetName", Text(inv, "DebtorAddress")),
                        new XElement(cbc + "CityName", Text(inv, "DebtorCity")), new XElement(cbc + "PostalZone", Text(inv, "DebtorPostalCode"))))),
                new XElement(cac + "PaymentMeans", new XElement(cbc + "PaymentDueDate", Text(inv, "DueDate"))),
                new XElement(cac + "TaxTotal", new XElement(cbc + "TaxAmount", Text(inv, "VatAmount"))),
                new XElement(cac + "LegalMonetaryTotal", new XElement(cbc + "LineExtensionAmount", Text(inv, "NetAmount")),
                    new XElement(cbc + "PayableAmount", Text(inv, "GrossAmount"))),
                Children("InvoiceLine", inv.Handle).Select(l => new XElement(cac + "InvoiceLine",
                    new XElement(cbc + "ID", Text(l, "Number")),
                    new XElement(cbc + "InvoicedQuantity", Text(l, "Quantity")),
                    new XElement(cbc + "LineExtensionAmount", Text(l, "TotalNetAmount")),
                    new XElement(cac + "Item", new XElement(cbc + "Name", Text(l, "Description"))),
                    new XElement(cac + "Price", new XElement(cbc + "PriceAmount", Text(l, "UnitNetPrice"))))));
            return doc.ToString();
        }
    }
}
