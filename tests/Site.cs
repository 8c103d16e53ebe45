/*
 * Gives the tests one shared HTTP client for the running site and direct SQL access to its
 * database, both set by environment variables with local defaults. The static constructor reseeds
 * company 1's invoices and grants the program the first time a test touches Site. Parallel test
 * runs are turned off for the assembly because all tests share these rows and the Permiso grant.
 * Get and Post return the raw response, while Value and FormFields pull control values and
 * postable fields out of the markup with regular expressions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FacturaElectronica.Tests
{
   // The running site (deploy/start.sh) and its database, filled here with two invoices of company 1
   // registered 2021/06/28: FECabId 5 (document 1234, FEError "<Error>sin firma</Error>") and FECabId 6
   // (document 5678).
   public static class Site
   {
      public static readonly String Url = Environment.GetEnvironmentVariable("FACTURA_URL") ?? "http://localhost:8080/";
      static readonly String Db = Environment.GetEnvironmentVariable("FACTURA_DB")
         ?? "Host=localhost;Database=facturaelectronica;Username=facturaelectronica;Password=facturaelectronica";
      /// <summary>
      /// These are the bytes stored as the PDF of both invoices. The page test compares the
      /// downloaded file against them.
      /// </summary>
      public static readonly byte[] Pdf = { 0x25, 0x50, 0x44, 0x46, 0x2d, 0x31 };
      /// <summary>
      /// Redirects are not followed, so a test can read the redirect status and its Location
      /// header.
      /// </summary>
      static readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }) { BaseAddress = new Uri(Url) };

      static Site()
      {
         // Clearing company 1's rows first means each run starts from the same two invoices.
         Sql("DELETE FROM FacturaElectronica WHERE EmpresaId = 1");
         foreach ( int id in new[] { 5, 6 } )
         {
            // The two rows differ only in FECabId, document number and FEError. For example, id 5
            // gets 1234 and the error text, while id 6 gets 5678 and an empty error.
            Sql("INSERT INTO FacturaElectronica (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocNro, FEIDDocSerie, FEIDDocFchEmis, " +
                "FETOTMntPagar, FECabAptaResumen, FERespuestaConfirmada, FEPDFName, FEPDFType, FEPDF, FEQRImageName, FEQRImageType, FEQRImage, FEError) " +
                "VALUES (1, '2021-06-28', @id, 101, @nro, 'A', '2021-06-27', 1234.5, 1, true, 'factura', 'pdf', @pdf, 'codigo', 'png', @png, @error)",
                ("id", (long)id), ("nro", id == 5 ? 1234 : 5678), ("pdf", Pdf), ("png", new byte[] { 0x89, 0x50 }), ("error", id == 5 ? "<Error>sin firma</Error>" : ""));
         }
         Grant(true);
      }

      public static void Grant( bool granted )
      {
         // Deleting first leaves at most one grant row: Grant(true) called twice still leaves one,
         // and Grant(false) removes them all.
         Sql("DELETE FROM Permiso WHERE PgmName = 'FacturaElectronicaGeneral'");
         if ( granted )
         {
            Sql("INSERT INTO Permiso VALUES ('FacturaElectronicaGeneral')");
         }
      }

      /// <summary>
      /// Each statement opens and disposes its own connection. Parameters are bound by name to
      /// match the @ placeholders.
      /// </summary>
      static void Sql( String sql, params (String, Object)[] parms )
      {
         using ( var connection = new NpgsqlConnection(Db) )
         {
            connection.Open();
            using ( var command = new NpgsqlCommand(sql, connection) )
            {
               foreach ( var p in parms ) command.Parameters.AddWithValue(p.Item1, p.Item2);
               command.ExecuteNonQuery();
            }
         }
      }

      /// <summary>
      /// Result blocks until the response has arrived.
      /// </summary>
      public static HttpResponseMessage Get( String path ) { return client.GetAsync(path).Result; }

      public static HttpResponseMessage Post( String path, IEnumerable<KeyValuePair<String, String>> fields, bool ajax = false )
      {
         var request = new HttpRequestMessage(HttpMethod.Post, path) { Content = new FormUrlEncodedContent(fields) };
         if ( ajax ) request.Headers.Add("GxAjaxRequest", "1");
         return client.SendAsync(request).Result;
      }

      public static String Body( HttpResponseMessage response ) { return response.Content.ReadAsStringAsync().Result; }

      // The value of the control with this id, or null.
      public static String Value( String html, String id )
      {
         // The id must come before value within the same tag, and it is used as a regular
         // expression as given. Only the first match counts, and the value comes back still
         // HTML-encoded, as the &lt; in the error assertion shows.
         Match m = Regex.Match(html, "id=\"" + id + "\"[^>]* value=\"([^\"]*)\"");
         return m.Success ? m.Groups[1].Value : null;
      }

      // What a browser posts from the first form of the page: its inputs (checkboxes when checked) and
      // selects, their values decoded.
      public static List<KeyValuePair<String, String>> FormFields( String html )
      {
         // Only markup before the first </form> counts, so the wrapped render drawn after it is
         // never posted. Inputs are listed first and selects after them, not in page order.
         String form = html.Substring(0, html.IndexOf("</form>"));
         return Regex.Matches(form, "<input type=\"(\\w+)\" name=\"([^\"]*)\"[^>]* value=\"([^\"]*)\"([^>]*)>")
            .Cast<Match>().Where(m => m.Groups[1].Value != "checkbox" || m.Groups[4].Value.Contains("checked"))
            .Select(m => new KeyValuePair<String, String>(m.Groups[2].Value, WebUtility.HtmlDecode(m.Groups[3].Value)))
            .Concat(Regex.Matches(form, "<select name=\"([^\"]*)\"[^>]*><option value=\"([^\"]*)\"").Cast<Match>()
            .Select(m => new KeyValuePair<String, String>(m.Groups[1].Value, WebUtility.HtmlDecode(m.Groups[2].Value)))).ToList();
      }
   }
}
