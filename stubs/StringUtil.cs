// Stand-in for the runtime: the string, number, markup, encryption and control helpers that the
// generated code calls, written from its callers. Not the runtime itself.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.WebControls;

namespace GeneXus.Utils
{
   public class msglist : List<String>
   {
      public String Prefix = "";
   }

   public class StringUtil
   {
      public static String LTrim( String s ) { return (s ?? "").TrimStart(); }
      public static String RTrim( String s ) { return (s ?? "").TrimEnd(); }
      public static int Len( String s ) { return (s ?? "").Length; }
      public static String Upper( String s ) { return (s ?? "").ToUpperInvariant(); }
      public static int StrCmp( String a, String b ) { return String.CompareOrdinal(a ?? "", b ?? ""); }

      // 1-based start; a part past the end is cut short.
      public static String Substring( String s, int start, int length )
      {
         s = s ?? "";
         int from = Math.Min(Math.Max(start - 1, 0), s.Length);
         return s.Substring(from, Math.Max(0, Math.Min(length, s.Length - from)));
      }

      // The number with dec decimals, right-aligned to len characters.
      public static String Str( decimal n, int len, int dec )
      {
         return NToC(n, len, dec, ".", "");
      }

      public static String LTrimStr( decimal n, int len, int dec ) { return LTrim(Str(n, len, dec)); }

      public static String NToC( decimal n, int len, int dec, String decimalPoint, String thousands )
      {
         NumberFormatInfo format = new NumberFormatInfo { NumberDecimalSeparator = decimalPoint, NumberGroupSeparator = thousands };
         return Math.Round(n, dec, MidpointRounding.AwayFromZero).ToString("N" + dec, format).PadLeft(len);
      }

      public static bool StrToBool( String s )
      {
         s = (s ?? "").Trim();
         return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
      }

      public static String BoolToStr( bool b ) { return b ? "true" : "false"; }
   }

   public class NumberUtil
   {
      public static decimal Val( String s, String decimalPoint )
      {
         return new LocalUtil().CToN(s, decimalPoint == "." ? "," : ".", decimalPoint);
      }
   }

   public class GxWebStd
   {
      private static String Attr( String value ) { return HttpUtility.HtmlAttributeEncode(value ?? ""); }

      // Hidden fields hold state for the next post; a wrapped render has none.
      public static void gx_hidden_field( IGxContext context, String name, String value )
      {
         if ( ! context.isWrapped() )
         {
            context.WriteHtmlText("<input type=\"hidden\" name=\"" + Attr(name) + "\" id=\"" + Attr(name) + "\" value=\"" + Attr(value) + "\">");
         }
      }

      public static void gx_label_ctrl( IGxContext context, String id, String caption )
      {
         context.WriteHtmlText("<span id=\"" + Attr(id) + "\" class=\"TextBlock\">" + HttpUtility.HtmlEncode(caption) + "</span>");
      }

      // A read-only edit; a control that is not visible is still posted, as a hidden input.
      public static void gx_single_line_edit( IGxContext context, String id, String value, int visible )
      {
         context.WriteHtmlText("<input type=\"" + (visible == 0 ? "hidden" : "text") + "\" name=\"" + Attr(id) + "\" id=\"" + Attr(id) + "\" value=\"" + Attr(value) + "\" readonly>");
      }

      // A read-only combo offers only its current value.
      public static void gx_combobox_ctrl( IGxContext context, GXCombobox combo, String id )
      {
         context.WriteHtmlText("<select name=\"" + Attr(id) + "\" id=\"" + Attr(id) + "\"><option value=\"" + Attr(combo.CurrentValue) + "\" selected>" + HttpUtility.HtmlEncode(combo.CurrentValue) + "</option></select>");
      }

      public static void gx_checkbox_ctrl( IGxContext context, GXCheckbox check, String id, bool value )
      {
         context.WriteHtmlText("<input type=\"checkbox\" name=\"" + Attr(id) + "\" id=\"" + Attr(id) + "\" value=\"true\"" + (value ? " checked" : "") + " onclick=\"return false\">" + HttpUtility.HtmlEncode(check.Caption));
      }

      // A stored file: a link that downloads it under its name and type, none when there is no file;
      // its URL is posted back.
      public static void gx_blob_field( IGxContext context, String id, String url, String filename, String filetype )
      {
         if ( ! String.IsNullOrEmpty(url) )
         {
            String name = filename + "." + filetype;
            context.WriteHtmlText("<a id=\"" + Attr(id) + "\" href=\"" + Attr(url) + "\" download=\"" + Attr(name) + "\">" + HttpUtility.HtmlEncode(name) + "</a>");
         }
         context.WriteHtmlText("<input type=\"hidden\" name=\"" + Attr(id) + "\" value=\"" + Attr(url) + "\">");
      }
   }
}

namespace GeneXus.Encryption
{
   // Values are AES encrypted under the server key (hex, from the ServerKey setting) and base64 coded.
   public class Crypto
   {
      public static String GetServerKey( ) { return ConfigurationManager.AppSettings["ServerKey"] ?? ""; }

      public static String Decrypt64( String value, String key )
      {
         if ( String.IsNullOrEmpty(value) )
         {
            return "";
         }
         try
         {
            using ( Aes aes = Aes.Create() )
            {
               aes.Key = Enumerable.Range(0, key.Length / 2).Select(i => Convert.ToByte(key.Substring(2 * i, 2), 16)).ToArray();
               aes.IV = new byte[16];
               byte[] data = Convert.FromBase64String(value);
               return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(data, 0, data.Length));
            }
         }
         catch ( Exception )
         {
            return "";
         }
      }
   }
}

namespace GeneXus.WebControls
{
   public class GXCombobox
   {
      public String CurrentValue = "";
   }

   public class GXCheckbox
   {
      public String Caption = "";
   }
}
