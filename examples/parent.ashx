<%@ WebHandler Language="C#" Class="parent" %>
// Example parent page for the invoice view: ?EmpresaId,FEFechaAlta,FECabId. It embeds the view under
// prefix W0010, its FECabId bound to the field vFECABID, in a form posted back to itself, and renders
// the same invoice wrapped below the form.
using System;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;

public class parent : GXHttpHandler
{
   public override void webExecute( )
   {
      long empresaId = (long)NumberUtil.Val(GetNextPar(), ".");
      DateTime fechaAlta = context.localUtil.CToD(GetNextPar(), 0);
      long cabId = (long)NumberUtil.Val(GetNextPar(), ".");
      if ( context.GetRequestMethod() == "POST" )
      {
         cabId = (long)NumberUtil.Val(cgiGet("vFECABID"), ".");
      }
      context.SetDefaultTheme("Classic");
      facturaelectronicageneral component = new facturaelectronicageneral(context);
      context.WriteHtmlText("<!DOCTYPE html><html><head><title>Parent</title>");
      component.componentjscripts();
      component.componentthemes();
      context.WriteHtmlText("</head><body><form method=\"post\"><input type=\"text\" name=\"vFECABID\" id=\"vFECABID\" value=\"" + cabId + "\">");
      component.componentprepare(new Object[] {"W0010", "", empresaId, fechaAlta, cabId});
      component.componentbind(new Object[] {"", "", "vFECABID"});
      String evt = cgiGet("_EventName");
      if ( evt.StartsWith("W0010") )
      {
         component.componentrestorestate("W0010", "");
         component.componentprocess("W0010", "", evt.Substring(5));
      }
      component.componentstart();
      component.componentdraw();
      context.WriteHtmlText("<input type=\"submit\" value=\"Show\"><button type=\"submit\" name=\"_EventName\" value=\"W0010REFRESH\">Refresh</button></form>");
      facturaelectronicageneral wrapped = new facturaelectronicageneral(context);
      wrapped.setparameters(new Object[] {empresaId, fechaAlta, cabId});
      wrapped.getresponse("");
      context.WriteHtmlText("</body></html>");
   }
}
