/*
 * Hosts a web component that receives three keys (EmpresaId, FEFechaAlta and FECabId), keeps them
 * across postbacks in prefixed hidden fields, and registers prefixed internal names for a large
 * set of display controls. It has several entry paths. componentprepare reads the keys,
 * componentstart or componentdraw render, componentprocess handles an event, and getresponse runs
 * a whole standalone request. Every entry point that renders or processes swaps the shared context
 * message list for the component's own list, then saves that list under sPrefix and puts the
 * caller's list back. sPrefix is set before anything else runs, because every hidden field and
 * control name is built from it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class facturaelectronicageneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes the three keys by position: index 0 as a long, 1 as a DateTime and 2 as a long. Each
      /// value is echoed into the ajax response under its attribute name. EmpresaId is written with
      /// up to 18 digits, FECabId with up to 15, and the date with the "99/99/99" picture.
      /// createObjects and initialize run first, so the assignments land on freshly set up state.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A1EmpresaId = Convert.ToInt64(getParm(obj,0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
         A2FEFechaAlta = (DateTime)getParm(obj,1);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
         A3FECabId = Convert.ToInt64(getParm(obj,2));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
      }

      /// <summary>
      /// Runs a complete request in one call. It calls PA1G2, WS1G2 and WE1G2 in that order, then
      /// cleanup.
      /// </summary>
      public override String getresponse( String sGXDynURL )
      {
         // An empty prefix means the component is not nested under another component's prefix, so
         // it sets its own default theme.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("Classic");
         }
         initialize_properties( ) ;
         // The caller's message list is kept in BackMsgLst while LclMsgLst is active. It must be
         // restored at the end, or later code would keep writing into this component's messages.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         // With nGXWrapped set to 1, include_jscripts does not add the component's own script file
         // in this path.
         nGXWrapped = 1;
         context.SetWrapped(true);
         PA1G2( ) ;
         WS1G2( ) ;
         WE1G2( ) ;
         cleanup();
         context.SetWrapped(false);
         // The local messages are saved under the prefix before the caller's list is put back,
         // because afterwards context.GX_msglist no longer points at them.
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
         // Always returns an empty string.
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Records the names of the controls that supply the three keys, in the same 0..2 order as
      /// setparameters. Nothing changes if IsUrlCreated is already true. WCParametersSet later
      /// writes these names into the _CTRL hidden fields.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlA1EmpresaId = (string)(getParm(obj,0));
         sCtrlA2FEFechaAlta = (string)(getParm(obj,1));
         sCtrlA3FECabId = (string)(getParm(obj,2));
      }

      /// <summary>
      /// Rebuilds sPrefix from the parent prefix plus the subfile prefix, then reads the keys back
      /// from the posted hidden fields. PA1G2 runs before WCParametersGet.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix+sPSFPrefix;
         PA1G2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares the instance before it is drawn. This decides whether the keys come from the call
      /// or from the posted form, and whether the instance counts as newly created.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         // Layout of obj: 0 is the component prefix, 1 is the subfile prefix, and 2..4 are the
         // three keys. The keys sit two slots later than in setparameters.
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix+sSFPrefix;
         AddComponentObject(sPrefix, "facturaelectronicageneral");
         // INITWEB runs only on the first start of a non-dynamic instance. Otherwise only the
         // control internal names are rebuilt for the current sPrefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         PA1G2( ) ;
         // Keys come from the posted hidden fields only on a POST for an existing instance while
         // the global start has not run. A new instance, a GET, or a request after the global
         // start uses the values passed in obj.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            A1EmpresaId = Convert.ToInt64(getParm(obj,2));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            A2FEFechaAlta = (DateTime)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
            A3FECabId = Convert.ToInt64(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
         // Reads the key values that were current when the page was last rendered. On a first
         // request these fields are absent from the form.
         wcpOA1EmpresaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1EmpresaId"), ",", "."));
         wcpOA2FEFechaAlta = context.localUtil.CToD( cgiGet( sPrefix+"wcpOA2FEFechaAlta"), 0);
         wcpOA3FECabId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA3FECabId"), ",", "."));
         // If any key differs from the posted copy, the instance is marked as just created, so it
         // is treated like a fresh one. For example, a posted wcpOA3FECabId of 10 with a new
         // FECabId of 11 triggers this.
         if ( ! GetJustCreated( ) && ( ( A1EmpresaId != wcpOA1EmpresaId ) || ( A2FEFechaAlta != wcpOA2FEFechaAlta ) || ( A3FECabId != wcpOA3FECabId ) ) )
         {
            setjustcreated();
         }
         // The current keys become the remembered ones. The next comparison in this method then
         // starts from these values.
         wcpOA1EmpresaId = A1EmpresaId;
         wcpOA2FEFechaAlta = A2FEFechaAlta;
         wcpOA3FECabId = A3FECabId;
      }

      /// <summary>
      /// Reads each key back from the form in one of two ways. If a _CTRL field names a bound
      /// control, the value is read from that control's posted field and echoed to the ajax
      /// response. Otherwise the component's own _PARM hidden field is used and nothing is echoed.
      /// The three keys are handled independently, so one can be bound while another is not.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read variables values. */
         sCtrlA1EmpresaId = cgiGet( sPrefix+"A1EmpresaId_CTRL");
         if ( StringUtil.Len( sCtrlA1EmpresaId) > 0 )
         {
            A1EmpresaId = (long)(context.localUtil.CToN( cgiGet( sCtrlA1EmpresaId), ",", "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
         }
         else
         {
            // This fallback reads the value that WCParametersSet wrote with NToC, using the same
            // separators.
            A1EmpresaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"A1EmpresaId_PARM"), ",", "."));
         }
         sCtrlA2FEFechaAlta = cgiGet( sPrefix+"A2FEFechaAlta_CTRL");
         if ( StringUtil.Len( sCtrlA2FEFechaAlta) > 0 )
         {
            // A date read from a bound control is parsed with format code 2. The _PARM fallback
            // below uses code 0, which matches the DToC(…, 0, "/") call in WCParametersSet.
            A2FEFechaAlta = context.localUtil.CToD( cgiGet( sCtrlA2FEFechaAlta), 2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A2FEFechaAlta", context.localUtil.Format(A2FEFechaAlta, "99/99/99"));
         }
         else
         {
            A2FEFechaAlta = context.localUtil.CToD( cgiGet( sPrefix+"A2FEFechaAlta_PARM"), 0);
         }
         sCtrlA3FECabId = cgiGet( sPrefix+"A3FECabId_CTRL");
         if ( StringUtil.Len( sCtrlA3FECabId) > 0 )
         {
            A3FECabId = (long)(context.localUtil.CToN( cgiGet( sCtrlA3FECabId), ",", "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A3FECabId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)));
         }
         else
         {
            A3FECabId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"A3FECabId_PARM"), ",", "."));
         }
      }

      /// <summary>
      /// Handles an event posted to this instance. It rebuilds the prefix, runs INITWEB and PA1G2,
      /// restores the keys from the form, and runs WS1G2 with the event name in sEvt. WE1G2 is not
      /// called here.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix+sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         // nDraw is 0 on the event path, while WCStart sets it to 1 on the draw path.
         nDraw = 0;
         PA1G2( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WS1G2( ) ;
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Calls WCStart only while nDoneStart is 0. componentdraw uses the same guard, so together
      /// they avoid running WS1G2 twice.
      /// </summary>
      public override void componentstart( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Start phase for drawing. It runs WS1G2 with nDraw set to 1, under the component's own
      /// message list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS1G2( ) ;
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the hidden fields that WCParametersGet reads on the next postback. Each key always
      /// gets a _PARM field. A _CTRL field is written only when a bound control name is non-blank
      /// after trimming trailing spaces. Without it, the next read falls back to _PARM.
      /// </summary>
      protected void WCParametersSet( )
      {
         // The number is written without thousands separators and then left-trimmed, so CToN can
         // parse it back.
         GxWebStd.gx_hidden_field( context, sPrefix+"A1EmpresaId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1EmpresaId), 18, 0, ",", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA1EmpresaId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A1EmpresaId_CTRL", StringUtil.RTrim( sCtrlA1EmpresaId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"A2FEFechaAlta_PARM", context.localUtil.DToC( A2FEFechaAlta, 0, "/"));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA2FEFechaAlta)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A2FEFechaAlta_CTRL", StringUtil.RTrim( sCtrlA2FEFechaAlta));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"A3FECabId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3FECabId), 15, 0, ",", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA3FECabId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A3FECabId_CTRL", StringUtil.RTrim( sCtrlA3FECabId));
         }
      }

      /// <summary>
      /// Draw phase. It makes sure the start phase has run and writes the key hidden fields before
      /// WE1G2, so they are part of the rendered output. It then calls cleanup and restores the
      /// caller's message list.
      /// </summary>
      public override void componentdraw( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         WE1G2( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of a variable control, given its name with or without a leading
      /// "&amp;". Substring here is 1-based: for "&amp;Total", position 1 is "&amp;", and taking
      /// Len-1 = 5 characters from position 2 gives "Total". The field read is then
      /// sPrefix+"vTOTAL".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrl ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Registers the component's stylesheets, then each script listed in Form.Jscriptsrc. The
      /// query suffixes are passed exactly as given.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?1346380");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?19362921");
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1, so the loop runs from 1 to Count inclusive. When
         // Count is 0 the body never runs.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202162819372565");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the component's own script only when it is not wrapped. getresponse sets nGXWrapped
      /// to 1, so that path skips it.
      /// </summary>
      protected void include_jscripts( )
      {
         if ( nGXWrapped != 1 )
         {
            context.AddJavascriptSource("facturaelectronicageneral.js", "?202162819372566");
         }
      }

      /// <summary>
      /// Builds the internal name of every label, edit, combo and check box control as sPrefix plus
      /// a fixed upper-case id. sPrefix must already hold its final value: componentprepare assigns
      /// it before calling this. With the prefix, instances that have different prefixes get
      /// distinct control names.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblockfeiddoctipocfe_Internalname = sPrefix+"TEXTBLOCKFEIDDOCTIPOCFE";
         cmbFEIDDocTipoCFE_Internalname = sPrefix+"FEIDDOCTIPOCFE";
         lblTextblockfeiddocnro_Internalname = sPrefix+"TEXTBLOCKFEIDDOCNRO";
         edtFEIDDocNro_Internalname = sPrefix+"FEIDDOCNRO";
         lblTextblockfeiddocserie_Internalname = sPrefix+"TEXTBLOCKFEIDDOCSERIE";
         edtFEIDDocSerie_Internalname = sPrefix+"FEIDDOCSERIE";
         lblTextblockfeiddocfchemis_Internalname = sPrefix+"TEXTBLOCKFEIDDOCFCHEMIS";
         edtFEIDDocFchEmis_Internalname = sPrefix+"FEIDDOCFCHEMIS";
         lblTextblockferecrznsocrecep_Internalname = sPrefix+"TEXTBLOCKFERECRZNSOCRECEP";
         edtFERECRznSocRecep_Internalname = sPrefix+"FERECRZNSOCRECEP";
         lblTextblockfetotmntpagar_Internalname = sPrefix+"TEXTBLOCKFETOTMNTPAGAR";
         edtFETOTMntPagar_Internalname = sPrefix+"FETOTMNTPAGAR";
         lblTextblockfecabestadofactura_Internalname = sPrefix+"TEXTBLOCKFECABESTADOFACTURA";
         cmbFECabEstadoFactura_Internalname = sPrefix+"FECABESTADOFACTURA";
         lblTextblockfecabaptaresumen_Internalname = sPrefix+"TEXTBLOCKFECABAPTARESUMEN";
         edtFECabAptaResumen_Internalname = sPrefix+"FECABAPTARESUMEN";
         lblTextblockfecabsuperatope_Internalname = sPrefix+"TEXTBLOCKFECABSUPERATOPE";
         edtFECabSuperaTope_Internalname = sPrefix+"FECABSUPERATOPE";
         lblTextblockfeerror_Internalname = sPrefix+"TEXTBLOCKFEERROR";
         edtFEError_Internalname = sPrefix+"FEERROR";
         lblTextblockfehash_Internalname = sPrefix+"TEXTBLOCKFEHASH";
         edtFEHash_Internalname = sPrefix+"FEHASH";
         lblTextblockfeestadoentreempresas_Internalname = sPrefix+"TEXTBLOCKFEESTADOENTREEMPRESAS";
         cmbFEEstadoEntreEmpresas_Internalname = sPrefix+"FEESTADOENTREEMPRESAS";
         lblTextblocksobreeeid_Internalname = sPrefix+"TEXTBLOCKSOBREEEID";
         edtSobreEEId_Internalname = sPrefix+"SOBREEEID";
         lblTextblockfeqrlink_Internalname = sPrefix+"TEXTBLOCKFEQRLINK";
         edtFEQRLink_Internalname = sPrefix+"FEQRLINK";
         lblTextblockferecpaisrecep_Internalname = sPrefix+"TEXTBLOCKFERECPAISRECEP";
         edtFERECPaisRecep_Internalname = sPrefix+"FERECPAISRECEP";
         lblTextblockfereclugardestent_Internalname = sPrefix+"TEXTBLOCKFERECLUGARDESTENT";
         edtFERECLugarDestEnt_Internalname = sPrefix+"FERECLUGARDESTENT";
         lblTextblockfereccompraid_Internalname = sPrefix+"TEXTBLOCKFERECCOMPRAID";
         edtFERECCompraId_Internalname = sPrefix+"FERECCOMPRAID";
         lblTextblockfefacturaesexterna_Internalname = sPrefix+"TEXTBLOCKFEFACTURAESEXTERNA";
         edtFEFacturaEsExterna_Internalname = sPrefix+"FEFACTURAESEXTERNA";
         lblTextblockfeiddocclauventa_Internalname = sPrefix+"TEXTBLOCKFEIDDOCCLAUVENTA";
         edtFEIDDocClauVenta_Internalname = sPrefix+"FEIDDOCCLAUVENTA";
         lblTextblockfeiddocmodventa_Internalname = sPrefix+"TEXTBLOCKFEIDDOCMODVENTA";
         edtFEIDDocModVenta_Internalname = sPrefix+"FEIDDOCMODVENTA";
         lblTextblockfeiddocviatransp_Internalname = sPrefix+"TEXTBLOCKFEIDDOCVIATRANSP";
         edtFEIDDocViaTransp_Internalname = sPrefix+"FEIDDOCVIATRANSP";
         lblTextblockfeqrimage_Internalname = sPrefix+"TEXTBLOCKFEQRIMAGE";
         edtFEQRImage_Internalname = sPrefix+"FEQRIMAGE";
         lblTextblockfefacturaidunico_Internalname = sPrefix+"TEXTBLOCKFEFACTURAIDUNICO";
         edtFEFacturaIdUnico_Internalname = sPrefix+"FEFACTURAIDUNICO";
         lblTextblockfefacturasincronizada_Internalname = sPrefix+"TEXTBLOCKFEFACTURASINCRONIZADA";
         edtFEFacturaSincronizada_Internalname = sPrefix+"FEFACTURASINCRONIZADA";
         lblTextblockfenroordid_Internalname = sPrefix+"TEXTBLOCKFENROORDID";
         edtFENroOrdId_Internalname = sPrefix+"FENROORDID";
         lblTextblockfenroordidee_Internalname = sPrefix+"TEXTBLOCKFENROORDIDEE";
         edtFENroOrdIdEE_Internalname = sPrefix+"FENROORDIDEE";
         lblTextblockfefininterfase_Internalname = sPrefix+"TEXTBLOCKFEFININTERFASE";
         edtFEFinInterfase_Internalname = sPrefix+"FEFININTERFASE";
         lblTextblockfeidunico_Internalname = sPrefix+"TEXTBLOCKFEIDUNICO";
         edtFEIDUnico_Internalname = sPrefix+"FEIDUNICO";
         lblTextblockferespuestaconfirmada_Internalname = sPrefix+"TEXTBLOCKFERESPUESTACONFIRMADA";
         chkFERespuestaConfirmada_Internalname = sPrefix+"FERESPUESTACONFIRMADA";
         lblTextblockfecfrucemisor_Internalname = sPrefix+"TEXTBLOCKFECFRUCEMISOR";
         edtFECFRucEmisor_Internalname = sPrefix+"FECFRUCEMISOR";
         lblTextblockfecftipodocmdte_Internalname = sPrefix+"TEXTBLOCKFECFTIPODOCMDTE";
         edtFECFTipoDocMdte_Internalname = sPrefix+"FECFTIPODOCMDTE";
         lblTextblockfecfpais_Internalname = sPrefix+"TEXTBLOCKFECFPAIS";
         edtFECFPais_Internalname = sPrefix+"FECFPAIS";
         lblTextblockfecfdocmdte_Internalname = sPrefix+"TEXTBLOCKFECFDOCMDTE";
         edtFECFDocMdte_Internalname = sPrefix+"FECFDOCMDTE";
         lblTextblockfecfnombremdte_Internalname = sPrefix+"TEXTBLOCKFECFNOMBREMDTE";
         edtFECFNombreMdte_Internalname = sPrefix+"FECFNOMBREMDTE";
         lblTextblockfepdf_Internalname = sPrefix+"TEXTBLOCKFEPDF";
         edtFEPDF_Internalname = sPrefix+"FEPDF";
         lblTextblockfecorreoreceptorpdf_Internalname = sPrefix+"TEXTBLOCKFECORREORECEPTORPDF";
         edtFECorreoReceptorPDF_Internalname = sPrefix+"FECORREORECEPTORPDF";
         lblTextblockfecorreoreceptorpdfenviado_Internalname = sPrefix+"TEXTBLOCKFECORREORECEPTORPDFENVIADO";
         chkFECorreoReceptorPDFEnviado_Internalname = sPrefix+"FECORREORECEPTORPDFENVIADO";
         lblTextblockfecorreoreceptormailmensajeid_Internalname = sPrefix+"TEXTBLOCKFECORREORECEPTORMAILMENSAJEID";
         edtFECorreoReceptorMailMensajeID_Internalname = sPrefix+"FECORREORECEPTORMAILMENSAJEID";
         lblTextblockfetotmnttotcredfisc_Internalname = sPrefix+"TEXTBLOCKFETOTMNTTOTCREDFISC";
         edtFETOTMntTotCredFisc_Internalname = sPrefix+"FETOTMNTTOTCREDFISC";
         lblTextblockfeiddocinfoadicionaldoc_Internalname = sPrefix+"TEXTBLOCKFEIDDOCINFOADICIONALDOC";
         edtFEIDDocInfoAdicionalDoc_Internalname = sPrefix+"FEIDDOCINFOADICIONALDOC";
         lblTextblockfeemiinfoadicionalemisor_Internalname = sPrefix+"TEXTBLOCKFEEMIINFOADICIONALEMISOR";
         edtFEEMIInfoAdicionalEmisor_Internalname = sPrefix+"FEEMIINFOADICIONALEMISOR";
         lblTextblockfefacturasincornizadainstalacion_Internalname = sPrefix+"TEXTBLOCKFEFACTURASINCORNIZADAINSTALACION";
         edtFEFacturaSincornizadaInstalaci_Internalname = sPrefix+"FEFACTURASINCORNIZADAINSTALACI";
         lblTextblockfecompsolucionado_Internalname = sPrefix+"TEXTBLOCKFECOMPSOLUCIONADO";
         chkFECompSolucionado_Internalname = sPrefix+"FECOMPSOLUCIONADO";
         lblTextblockfeiddocoriginaltipocfe_Internalname = sPrefix+"TEXTBLOCKFEIDDOCORIGINALTIPOCFE";
         edtFEIDDocOriginalTipoCFE_Internalname = sPrefix+"FEIDDOCORIGINALTIPOCFE";
         lblTextblockfeiddocoriginalserie_Internalname = sPrefix+"TEXTBLOCKFEIDDOCORIGINALSERIE";
         edtFEIDDocOriginalSerie_Internalname = sPrefix+"FEIDDOCORIGINALSERIE";
         lblTextblockfeiddocoriginalnro_Internalname = sPrefix+"TEXTBLOCKFEIDDOCORIGINALNRO";
         edtFEIDDocOriginalNro_Internalname = sPrefix+"FEIDDOCORIGINALNRO";
         lblTextblockfecarucemisor_Internalname = sPrefix+"TEXTBLOCKFECARUCEMISOR";
         edtFECARUCEmisor_Internalname = sPrefix+"FECARUCEMISOR";
         lblTextblockfecatipodocmdte_Internalname = sPrefix+"TEXTBLOCKFECATIPODOCMDTE";
         edtFECATipoDocMdte_Internalname = sPrefix+"FECATIPODOCMDTE";
         lblTextblockfecapais_Internalname = sPrefix+"TEXTBLOCKFECAPAIS";
         edtFECAPais_Internalname = sPrefix+"FECAPAIS";
         lblTextblockfecadocmdte_Internalname = sPrefix+"TEXTBLOCKFECADOCMDTE";
         edtFECADocMdte_Internalname = sPrefix+"FECADOCMDTE";
         lblTextblockfecanombremdte_Internalname = sPrefix+"TEXTBLOCKFECANOMBREMDTE";
         edtFECANombreMdte_Internalname = sPrefix+"FECANOMBREMDTE";
         lblTextblockfecaencriptada_Internalname = sPrefix+"TEXTBLOCKFECAENCRIPTADA";
         edtFECAEncriptada_Internalname = sPrefix+"FECAENCRIPTADA";
         lblTextblockfecertificadothumbprint_Internalname = sPrefix+"TEXTBLOCKFECERTIFICADOTHUMBPRINT";
         edtFECertificadoThumbPrint_Internalname = sPrefix+"FECERTIFICADOTHUMBPRINT";
         lblTextblockfefacturaenuso_Internalname = sPrefix+"TEXTBLOCKFEFACTURAENUSO";
         chkFEFacturaEnUso_Internalname = sPrefix+"FEFACTURAENUSO";
         lblTextblockfeiddocindivaaldiatype_Internalname = sPrefix+"TEXTBLOCKFEIDDOCINDIVAALDIATYPE";
         edtFEIDDOCIndIVAalDiaType_Internalname = sPrefix+"FEIDDOCINDIVAALDIATYPE";
         lblTextblockfeiddocsecprof_Internalname = sPrefix+"TEXTBLOCKFEIDDOCSECPROF";
         edtFEIDDOCSecProf_Internalname = sPrefix+"FEIDDOCSECPROF";
         lblTextblockfeiddocindpagcta3ros_Internalname = sPrefix+"TEXTBLOCKFEIDDOCINDPAGCTA3ROS";
         edtFEIDDOCIndPagCta3ros_Internalname = sPrefix+"FEIDDOCINDPAGCTA3ROS";
         lblTextblockfeiddocindcobpropia_Internalname = sPrefix+"TEXTBLOCKFEIDDOCINDCOBPROPIA";
         edtFEIDDOCIndCobPropia_Internalname = sPrefix+"FEIDDOCINDCOBPROPIA";
         lblTextblockfeiddocindpropiedadtype_Internalname = sPrefix+"TEXTBLOCKFEIDDOCINDPROPIEDADTYPE";
         edtFEIDDOCIndPropiedadType_Internalname = sPrefix+"FEIDDOCINDPROPIEDADTYPE";
         lblTextblockfeiddoctipodocprop_Internalname = sPrefix+"TEXTBLOCKFEIDDOCTIPODOCPROP";
         edtFEIDDOCTipoDocProp_Internalname = sPrefix+"FEIDDOCTIPODOCPROP";
         lblTextblockfeiddoccodpaisprop_Internalname = sPrefix+"TEXTBLOCKFEIDDOCCODPAISPROP";
         edtFEIDDOCCodPaisProp_Internalname = sPrefix+"FEIDDOCCODPAISPROP";
         lblTextblockfeiddocdocprop_Internalname = sPrefix+"TEXTBLOCKFEIDDOCDOCPROP";
         edtFEIDDOCDocProp_Internalname = sPrefix+"FEIDDOCDOCPROP";
         lblTextblockfeiddocdocpropext_Internalname = sPrefix+"TEXTBLOCKFEIDDOCDOCPROPEXT";
         edtFEIDDOCDocPropExt_Internalname = sPrefix+"FEIDDOCDOCPROPEXT";
         lblTextblockfeiddocrznsoctype_Internalname = sPrefix+"TEXTBLOCKFEIDDOCRZNSOCTYPE";
         edtFEIDDOCRznSocType_Internalname = sPrefix+"FEIDDOCRZNSOCTYPE";
         lblTextblockfecaeespecial_Internalname = sPrefix+"TEXTBLOCKFECAEESPECIAL";
         edtFECAEEspecial_Internalname = sPrefix+"FECAEESPECIAL";
         lblTextblockfecaecausalcaeesp_Internalname = sPrefix+"TEXTBLOCKFECAECAUSALCAEESP";
         edtFECAECausalCAEEsp_Internalname = sPrefix+"FECAECAUSALCAEESP";
         lblTextblockfefacturaestaciontrabajo_Internalname = sPrefix+"TEXTBLOCKFEFACTURAESTACIONTRABAJO";
         edtFEFacturaEstacionTrabajo_Internalname = sPrefix+"FEFACTURAESTACIONTRABAJO";
         lblTextblockfefacturausuariogenera_Internalname = sPrefix+"TEXTBLOCKFEFACTURAUSUARIOGENERA";
         edtFEFacturaUsuarioGenera_Internalname = sPrefix+"FEFACTURAUSUARIOGENERA";
         lblTextblockfeiddocnrointerno_Internalname = sPrefix+"TEXTBLOCKFEIDDOCNROINTERNO";
         edtFEIDDocNroInterno_Internalname = sPrefix+"FEIDDOCNROINTERNO";
         lblTextblockfeiddocfchvalor_Internalname = sPrefix+"TEXTBLOCKFEIDDOCFCHVALOR";
         edtFEIDDocFchValor_Internalname = sPrefix+"FEIDDOCFCHVALOR";
         // The table and the key, image and PDF name and type controls follow the same prefix
         // rule, but they have no label entries.
         tblTbl2_Internalname = sPrefix+"TBL2";
         edtEmpresaId_Internalname = sPrefix+"EMPRESAID";
         edtFEFechaAlta_Internalname = sPrefix+"FEFECHAALTA";
         edtFECabId_Internalname = sPrefix+"FECABID";
         edtFEQRImageName_Internalname = sPrefix+"FEQRIMAGENAME";
         edtFEQRImageType_Internalname = sPrefix+"FEQRIMAGETYPE";
         edtFEPDFName_Internalname = sPrefix+"FEPDFNAME";
         edtFEPDFType_Internalname = sPrefix+"FEPDFTYPE";
         // The form's own name is prefixed as well, ending in "FORM".
         Form.Internalname = sPrefix+"FORM";
      }
   }
}
