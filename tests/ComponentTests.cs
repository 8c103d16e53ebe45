/*
 * Drives the invoice view as a web component embedded under prefix W0010 in the example parent
 * page: first by GET, then by posting back the fields a browser would send. Drawn reads those
 * fields from the first form of a fresh GET, and With replaces or removes one of them before a
 * post. The tests cover the prefixed fields drawn, keeping or changing the invoice on postback,
 * reading edited fields back, redrawing after an event, and the JSON answer to an Ajax post. They
 * rely on the rows Site seeds, where FECabId 5 is document 1234 and FECabId 6 is document 5678.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace FacturaElectronica.Tests
{
   // The view embedded under W0010 in the example parent page, and posted back to it.
   public class ComponentTests
   {
      /// <summary>
      /// The parent passes the component's keys in order as URL parameters: company 1, registration
      /// date 2021/06/28 and invoice 5.
      /// </summary>
      const String Parent = "examples/parent.ashx?1,2021/06/28,5";

      static List<KeyValuePair<String, String>> Drawn( )
      {
         return Site.FormFields(Site.Body(Site.Get(Parent)));
      }

      static List<KeyValuePair<String, String>> With( List<KeyValuePair<String, String>> fields, String name, String value )
      {
         // A null value drops the field. Any other value replaces every earlier field of that
         // name, and the new pair goes last.
         return fields.Where(f => f.Key != name).Concat(value == null ? new KeyValuePair<String, String>[0] : new[] { new KeyValuePair<String, String>(name, value) }).ToList();
      }

      [Fact]
      public void EmbedsUnderThePrefix( )
      {
         String html = Site.Body(Site.Get(Parent));
         Assert.Equal("1234", Site.Value(html, "W0010FEIDDOCNRO"));
         Assert.Equal("1", Site.Value(html, "W0010A1EmpresaId_PARM"));
         Assert.Equal("2021/06/28", Site.Value(html, "W0010A2FEFechaAlta_PARM"));
         Assert.Equal("vFECABID", Site.Value(html, "W0010A3FECabId_CTRL"));
         Assert.Null(Site.Value(html, "W0010A1EmpresaId_CTRL"));
         Assert.Equal("5", Site.Value(html, "W0010wcpOA3FECabId"));
         Assert.Equal("facturaelectronicageneral", Site.Value(html, "W0010_CMPPGM"));
         Assert.Contains("<link rel=\"stylesheet\" href=\"Classic.css", html.Substring(0, html.IndexOf("</head>")));
         // The page also draws a wrapped render after its form. It shows the same invoice with no
         // prefix and no _CMPPGM marker, since a wrapped render writes no hidden fields.
         String wrapped = html.Substring(html.IndexOf("</form>"));
         Assert.Equal("1234", Site.Value(wrapped, "FEIDDOCNRO"));
         Assert.DoesNotContain("_CMPPGM", wrapped);
      }

      [Fact]
      public void PostBackKeepsOrChangesTheInvoice( )
      {
         String same = Site.Body(Site.Post(Parent, Drawn()));
         Assert.Equal("1234", Site.Value(same, "W0010FEIDDOCNRO"));
         Assert.Equal("&lt;Error>sin firma&lt;/Error>", Site.Value(same, "W0010FEERROR"));
         Assert.Equal("5", Site.Value(same, "W0010wcpOA3FECabId"));
         // Posting the parent's vFECABID as 6 makes the component bind to invoice 6, and the saved
         // old key wcpOA3FECabId follows it.
         String other = Site.Body(Site.Post(Parent, With(Drawn(), "vFECABID", "6")));
         Assert.Equal("5678", Site.Value(other, "W0010FEIDDOCNRO"));
         Assert.Equal("6", Site.Value(other, "W0010wcpOA3FECabId"));
      }

      [Fact]
      public void PostBackReadsThePostedFieldsBack( )
      {
         const String NoRow = "examples/parent.ashx?1,2021/06/28,99";
         var fields = Site.FormFields(Site.Body(Site.Get(NoRow)));
         // Key 99 has no row, so the shown values can only come from the post: series Z, total 7.5
         // (drawn as 7.50) and the dd/MM/yy date 01/02/03.
         fields = With(With(With(fields, "W0010FEIDDOCSERIE", "Z"), "W0010FETOTMNTPAGAR", "7.5"), "W0010FEIDDOCFCHEMIS", "01/02/03");
         String html = Site.Body(Site.Post(NoRow, fields));
         Assert.Equal("Z", Site.Value(html, "W0010FEIDDOCSERIE"));
         Assert.Equal("7.50", Site.Value(html, "W0010FETOTMNTPAGAR"));
         Assert.Equal("01/02/03", Site.Value(html, "W0010FEIDDOCFCHEMIS"));
      }

      [Fact]
      public void EventRedrawsFromTheSavedKeys( )
      {
         // Dropping the _CTRL field and posting _PARM 6 with event W0010REFRESH makes the
         // component redraw invoice 6 (document 5678) exactly once. The wrapped render after the
         // form still shows invoice 5.
         var fields = With(With(With(Drawn(), "W0010A3FECabId_CTRL", null), "W0010A3FECabId_PARM", "6"), "_EventName", "W0010REFRESH");
         String html = Site.Body(Site.Post(Parent, fields));
         Assert.Equal("5678", Site.Value(html, "W0010FEIDDOCNRO"));
         Assert.Single(System.Text.RegularExpressions.Regex.Matches(html, "id=\"W0010FEIDDOCNRO\"").Cast<object>());
         Assert.Equal("1234", Site.Value(html.Substring(html.IndexOf("</form>")), "FEIDDOCNRO"));
      }

      [Fact]
      public void AjaxAnswersTheEchoedValues( )
      {
         var response = Site.Post(Parent, Drawn(), ajax: true);
         String json = Site.Body(response);
         Assert.Equal("application/json", response.Content.Headers.ContentType.MediaType);
         Assert.Contains("\"W0010A6FEIDDocNro\":\"1234\"", json);
         Assert.Contains("\"W0010A55FETOTMntPagar\":\"1234.50\"", json);
         Assert.Contains("\"W0010FEQRIMAGE.Filetype\":\"png\"", json);
         Assert.Contains("\"W0010EMPRESAID.Visible\":\"0\"", json);
         // No markup in the answer shows that the page was not written for an Ajax request.
         Assert.DoesNotContain("<", json);
      }
   }
}
