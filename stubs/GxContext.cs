// Stand-in for the runtime: the request context that the generated code calls, written from its
// callers over System.Web and Npgsql. Not the runtime itself.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;
using GeneXus.Utils;
using Npgsql;

namespace GeneXus.Application
{
   public interface IGxContext
   {
      HttpContext HttpContext { get; }
      int Gx_err { get; set; }
      int wbGlbDoneStart { get; set; }
      String wjLoc { get; set; }
      int wjLocDisableFrm { get; set; }
      int nUserReturn { get; set; }
      msglist GX_msglist { get; set; }
      HttpAjaxContext httpAjaxContext { get; }
      LocalUtil localUtil { get; }
      String GetRequestMethod( );
      String GetCookie( String name );
      void SetDefaultTheme( String theme );
      String GetTheme( );
      void SetWrapped( bool wrapped );
      bool isWrapped( );
      bool isAjaxRequest( );
      void WriteHtmlText( String text );
      String ReadBuffer( );
      void AddJavascriptSource( String src, String query );
      DbConnection GetConnection( );
      void CloseConnections( );
   }

   public class GxContext : IGxContext
   {
      private readonly StringBuilder buffer = new StringBuilder();
      private String theme = "";
      private bool wrapped;
      private NpgsqlConnection connection;

      public GxContext( HttpContext httpContext )
      {
         HttpContext = httpContext;
         wjLoc = "";
         GX_msglist = new msglist();
         httpAjaxContext = new HttpAjaxContext();
         localUtil = new LocalUtil();
      }

      public HttpContext HttpContext { get; private set; }
      public int Gx_err { get; set; }
      public int wbGlbDoneStart { get; set; }
      public String wjLoc { get; set; }
      public int wjLocDisableFrm { get; set; }
      public int nUserReturn { get; set; }
      public msglist GX_msglist { get; set; }
      public HttpAjaxContext httpAjaxContext { get; private set; }
      public LocalUtil localUtil { get; private set; }

      public String GetRequestMethod( ) { return HttpContext.Request.HttpMethod; }

      public String GetCookie( String name )
      {
         HttpCookie cookie = HttpContext.Request.Cookies[name];
         return cookie == null ? "" : cookie.Value;
      }

      public void SetDefaultTheme( String theme ) { this.theme = theme; }
      public String GetTheme( ) { return theme; }

      // A wrapped render is the component's own markup only: it carries no hidden state fields.
      public void SetWrapped( bool wrapped ) { this.wrapped = wrapped; }
      public bool isWrapped( ) { return wrapped; }

      // An Ajax request gets the echoed values as JSON instead of the markup.
      public bool isAjaxRequest( ) { return HttpContext.Request.Headers["GxAjaxRequest"] == "1"; }

      public void WriteHtmlText( String text ) { buffer.Append(text); }

      public String ReadBuffer( )
      {
         String text = buffer.ToString();
         buffer.Clear();
         return text;
      }

      public void AddJavascriptSource( String src, String query )
      {
         WriteHtmlText("<script src=\"" + HttpUtility.HtmlAttributeEncode(src + query) + "\"></script>");
      }

      public DbConnection GetConnection( )
      {
         if ( connection == null )
         {
            connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Default"].ConnectionString);
            connection.Open();
         }
         return connection;
      }

      public void CloseConnections( )
      {
         if ( connection != null )
         {
            connection.Dispose();
            connection = null;
         }
      }
   }

   public class HttpAjaxContext
   {
      private readonly Dictionary<String, String> values = new Dictionary<String, String>();

      public void ajax_rsp_assign_attri( String prefix, bool hidden, String name, String value )
      {
         values[prefix + name] = value;
      }

      public void ajax_rsp_assign_prop( String prefix, bool hidden, String control, String property, String value )
      {
         values[control + "." + property] = value;
      }

      public String ToJSON( )
      {
         return "{" + String.Join(",", values.Select(v => "\"" + HttpUtility.JavaScriptStringEncode(v.Key) + "\":\"" + HttpUtility.JavaScriptStringEncode(v.Value) + "\"")) + "}";
      }
   }

   // Date format 0 is yyyy/MM/dd and format 2 (and the picture 99/99/99) dd/MM/yy; an empty date is
   // DateTime.MinValue and prints empty.
   public class LocalUtil
   {
      private static String Pattern( int format ) { return format == 0 ? "yyyy/MM/dd" : "dd/MM/yy"; }

      public decimal CToN( String value, String thousands, String decimalPoint )
      {
         decimal number;
         String text = (value ?? "").Trim().Replace(thousands, "").Replace(decimalPoint, ".");
         return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number) ? number : 0;
      }

      public DateTime CToD( String value, int format )
      {
         DateTime date;
         return DateTime.TryParseExact((value ?? "").Trim(), Pattern(format), CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DateTime.MinValue;
      }

      public String DToC( DateTime date, int format, String separator )
      {
         return date == DateTime.MinValue ? "" : date.ToString(Pattern(format).Replace("/", "'" + separator + "'"), CultureInfo.InvariantCulture);
      }

      /// <summary>
      /// This stub ignores the picture and prints every date as dd/MM/yy with slashes, or as empty
      /// for DateTime.MinValue, while the GeneXus runtime formats by the picture given.
      /// </summary>
      public String Format( DateTime date, String picture )
      {
         return DToC(date, 2, "/");
      }
   }
}
