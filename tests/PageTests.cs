/*
 * Requests the invoice view directly as a page keyed by company 1, date 2021/06/28 and invoice 5.
 * It checks the values drawn from Site's seeded rows, the empty fields for a key with no row, and
 * the redirect when table Permiso lacks the program's name. The rights test removes the grant
 * through Site.Grant and restores it in a finally block, so later tests find the program allowed
 * again.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace FacturaElectronica.Tests
{
   // The invoice view opened at its own URL, with and without the rights to open it.
   public class PageTests
   {
      const String Page = "facturaelectronicageneral.aspx?1,2021/06/28,5";

      [Fact]
      public void ShowsTheInvoiceOfTheKeys( )
      {
         var response = Site.Get(Page);
         String html = Site.Body(response);
         Assert.Equal(HttpStatusCode.OK, response.StatusCode);
         Assert.Equal("1234", Site.Value(html, "FEIDDOCNRO"));
         Assert.Equal("1234.50", Site.Value(html, "FETOTMNTPAGAR"));
         // The seeded emission date 2021-06-27 is drawn as dd/MM/yy, hence 27/06/21.
         Assert.Equal("27/06/21", Site.Value(html, "FEIDDOCFCHEMIS"));
         Assert.Equal("1", Site.Value(html, "FECABAPTARESUMEN"));
         Assert.Matches("id=\"FERESPUESTACONFIRMADA\"[^>]* checked", html);
         Assert.Contains("<input type=\"hidden\" name=\"FECABID\" id=\"FECABID\" value=\"5\"", html);
         Assert.Contains("<input type=\"hidden\" name=\"FEPDFNAME\" id=\"FEPDFNAME\" value=\"factura\"", html);
         Assert.Equal("2021/06/28", Site.Value(html, "wcpOA2FEFechaAlta"));
         Assert.Contains("download=\"codigo.png\"", html);
         String pdf = System.Text.RegularExpressions.Regex.Match(html, "id=\"FEPDF\" href=\"([^\"]*)\" download=\"factura.pdf\"").Groups[1].Value;
         // TrimStart makes the link relative to the client's base address. The downloaded file
         // must match the seeded bytes exactly.
         Assert.Equal(Site.Pdf, Site.Get(pdf.TrimStart('/')).Content.ReadAsByteArrayAsync().Result);
      }

      [Fact]
      public void KeyWithNoRowDrawsEmptyFields( )
      {
         var response = Site.Get("facturaelectronicageneral.aspx?1,2021/06/28,99");
         String html = Site.Body(response);
         Assert.Equal(HttpStatusCode.OK, response.StatusCode);
         Assert.Equal("", Site.Value(html, "FEIDDOCSERIE"));
         Assert.Equal("", Site.Value(html, "FEIDDOCFCHEMIS"));
         // With no row there is no stored file, so no download link is drawn.
         Assert.DoesNotContain("download=", html);
      }

      [Fact]
      public void RefusesTheProgramWithoutRights( )
      {
         try
         {
            Site.Grant(false);
            var response = Site.Get(Page);
            // The client does not follow redirects, so the redirect response itself is checked.
            Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
            Assert.EndsWith("notauthorized.aspx?FacturaElectronicaGeneral", response.Headers.Location.OriginalString);
            Assert.DoesNotContain("<form", Site.Body(response));
            Assert.Contains("FacturaElectronicaGeneral is not authorized", Site.Body(Site.Get("notauthorized.aspx?FacturaElectronicaGeneral")));
         }
         finally
         {
            Site.Grant(true);
         }
         // Once the grant is back, the same page draws its form again.
         Assert.Contains("<form", Site.Body(Site.Get(Page)));
      }
   }
}
