/*
 * Shows one row of the FacturaElectronica table as a read-only form, alone or inside a parent
 * page. When it stands alone it takes the three keys from the URL; an embedded instance uses the
 * key fields as they already stand. RF1G2 passes the keys to cursor 0, copies the row's 74 columns
 * from one-element buffers into fields and sends each to the AJAX response, and WB1G0 then draws
 * labels and controls from those fields. The nested data-store class supplies the SQL and fills
 * the buffers that initialize binds, so initialize must run before any load, and each column's
 * position, buffer slots and field must stay aligned across both classes.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Utils;
using GxClasses.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class facturaelectronicageneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page runs at its own URL. Only IsMain is set here, so the controls, the
      /// message list, the H001G2 buffers and pr_default are not built until webExecute calls
      /// createObjects and initialize. Until then pr_default is null, and a call to RF1G2 would
      /// reach a null data store.
      /// </summary>
      public facturaelectronicageneral( )
      {
         IsMain = true;
      }

      /// <summary>
      /// Used when a parent hosts the component. The context must be stored before initialize,
      /// because initialize hands this.context to the new DataStoreProvider. Both setup calls run
      /// here rather than in webExecute, so the buffers and the data store exist before any load.
      /// IsMain false keeps PA1G2 and WE1G2 from writing a second html, body and form around the
      /// parent's page.
      /// </summary>
      public facturaelectronicageneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         createObjects();
         initialize();
      }

      /// <summary>
      /// Runs the component as the page itself, at its own URL.
      /// </summary>
      public override void webExecute( )
      {
         context.SetDefaultTheme("Classic");
         // The parameterless constructor skipped these two steps, so they run here. initialize
         // creates pr_default, which RF1G2 executes, so this pair must come before WS1G2. Running
         // them again on an instance that already has them replaces every buffer and the data
         // store with new objects.
         createObjects();
         initialize();
         // INITWEB must come before WS1G2. RF1G2 passes A1EmpresaId, A2FEFechaAlta and A3FECabId
         // straight to the query, so keys that had not been read yet would be sent with their
         // default values: zero ids and a default date.
         INITWEB( ) ;
         // These three calls write the page in document order. PA1G2 opens html, head, body and
         // form, WS1G2 writes the record inside the form, and WE1G2 closes the tags. Swapping them
         // would put the fields outside the form or leave the tags unbalanced.
         PA1G2( ) ;
         WS1G2( ) ;
         WE1G2( ) ;
         // cleanup is the last step, after the closing tags have been written.
         cleanup();
      }

      /// <summary>
      /// Names the controls for the current prefix and, on a page opened at its own URL, takes the
      /// company id, registration date (yyyy/MM/dd) and header id from the URL.
      /// </summary>
      protected void INITWEB( )
      {
         // Runs whether or not the keys are read below, so an embedded instance also has its
         // control names before WB1G0 draws under them.
         initialize_properties( ) ;
         // Both tests must hold. A non-zero nGotPars skips the read, and so does a non-empty
         // sPrefix, which marks an instance inside a parent. When the read is skipped, the three
         // key fields, and through them the query, keep whatever values they held beforehand.
         if ( ( nGotPars == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
         {
            // The parameters are read in a fixed order: company id, date, header id. This is the
            // same order the WHERE clause takes them. Val parses with '.' as the decimal point,
            // and the cast to long drops any fraction, so a parameter of 12.9 gives 12.
            A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // CToD with format 0 turns the second parameter into the date key. The same date is
            // later written back in another text form, with DToC and '/' separators, as a hidden
            // field.
            A2FEFechaAlta = context.localUtil.CToD( GetNextPar( ), 0);
            A3FECabId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // The wcpO copies keep the keys as read from the URL. WB1G0 writes these copies, not
            // the A fields, into the hidden fields at the top of the form, so the posted form
            // carries the keys the page was drawn for.
            wcpOA1EmpresaId = A1EmpresaId;
            wcpOA2FEFechaAlta = A2FEFechaAlta;
            wcpOA3FECabId = A3FECabId;
         }
      }

      /// <summary>
      /// Opens the page around the form when the component is the page itself; inside a parent the
      /// parent owns the page.
      /// </summary>
      protected void PA1G2( )
      {
         // IsMain is true only for an instance made with the parameterless constructor. An
         // embedded instance writes none of this wrapper, so its markup sits in the parent's own
         // page and form.
         if ( IsMain )
         {
            context.WriteHtmlText( "<!DOCTYPE html><html><head><title>FacturaElectronicaGeneral</title>") ;
            // Styles and scripts are written between the head tag opened above and the closing tag
            // written next. They must stay before the body and form.
            define_styles( ) ;
            include_jscripts( ) ;
            // The form opened here, with the id from Form.Internalname and method post, stays open
            // through WS1G2. The hidden key fields and the controls drawn by WB1G0 are therefore
            // posted with it. WE1G2 writes the matching closing tag.
            context.WriteHtmlText( "</head><body><form id=\""+Form.Internalname+"\" method=\"post\">") ;
         }
      }

      /// <summary>
      /// Start, then the events: the refresh, asked for or implied by a draw, loads and draws the
      /// invoice.
      /// </summary>
      protected void WS1G2( )
      {
         // sEvt is tested only after STRUP1G0 returns. initialize sets it to an empty string, and
         // the test below treats an empty name like REFRESH.
         STRUP1G0( ) ;
         // Only an empty event name, or one that StrCmp finds equal to REFRESH, leads to the load
         // and the draw. Any other value skips RF1G2: neither the query nor WB1G0 runs, and the
         // component writes no record fields.
         if ( ( StringUtil.Len( sEvt) == 0 ) || ( StringUtil.StrCmp( sEvt, "REFRESH") == 0 ) )
         {
            RF1G2( ) ;
         }
      }

      protected void WE1G2( )
      {
         // Mirrors the IsMain test in PA1G2, so the closing tags are written only when the opening
         // ones were.
         if ( IsMain )
         {
            // Closes the form, body and html opened by PA1G2. For the page to stay well formed,
            // nothing may be written after this.
            context.WriteHtmlText( "</form></body></html>") ;
         }
      }

      /// <summary>
      /// Loads the record for the three keys and draws it. Every column is handled the same way:
      /// the value is copied from element 0 of its H001G2 array into its A field, and the null flag
      /// into its n field. The value is then sent as text to the AJAX response under the field's
      /// name with sPrefix. Columns are processed in SELECT order, not in display order.
      /// </summary>
      protected void RF1G2( )
      {
         // The load and the draw are both skipped when context.wjLoc holds anything other than
         // spaces, or when nUserReturn is 1. In either case the component writes no record fields
         // at all. RTrim makes a value of only spaces count as empty.
         if (StringUtil.RTrim( context.wjLoc) == "" && context.nUserReturn != 1 )
         {
            /* Using cursor H001G2 */
            pr_default.execute(0, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
            // The loop runs only while the status is not 101, and the break at its end limits it
            // to one pass, so at most one row is copied even if several match. When the first
            // status is 101 the body is skipped. Every A field then keeps its earlier value, which
            // on a first load is an empty string, zero, false or a default date, and WB1G0 draws
            // that.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // FEPDFName is the first column of the SELECT. Besides filling its own field, it
               // becomes the PDF blob control's file name, which WB1G0 passes to gx_blob_field
               // together with the PDF data.
               A421FEPDFName = H001G2_A421FEPDFName[0];
               n421FEPDFName = H001G2_n421FEPDFName[0];
               edtFEPDF_Filename = A421FEPDFName;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A421FEPDFName", A421FEPDFName);
               // The QR image type fills its field and also becomes the file type of the QR image
               // control. That property is sent to the client only after the image name has been
               // set as well, a few steps below.
               A316FEQRImageType = H001G2_A316FEQRImageType[0];
               n316FEQRImageType = H001G2_n316FEQRImageType[0];
               edtFEQRImage_Filetype = A316FEQRImageType;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A316FEQRImageType", A316FEQRImageType);
               A422FEPDFType = H001G2_A422FEPDFType[0];
               n422FEPDFType = H001G2_n422FEPDFType[0];
               // The PDF type is sent twice: as the field's value and as the Filetype property of
               // the FEPDF control. The client control thus gets the same type value that
               // getBLOBFile received when the PDF column was read.
               edtFEPDF_Filetype = A422FEPDFType;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422FEPDFType", A422FEPDFType);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFEPDF_Internalname, "Filetype", edtFEPDF_Filetype);
               A315FEQRImageName = H001G2_A315FEQRImageName[0];
               n315FEQRImageName = H001G2_n315FEQRImageName[0];
               // Unlike the type, the file name is never sent as a control property. Only the
               // field value reaches the client, and the name is used in the draw.
               edtFEQRImage_Filename = A315FEQRImageName;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A315FEQRImageName", A315FEQRImageName);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFEQRImage_Internalname, "Filetype", edtFEQRImage_Filetype);
               A572FEIDDocFchValor = H001G2_A572FEIDDocFchValor[0];
               n572FEIDDocFchValor = H001G2_n572FEIDDocFchValor[0];
               // Dates are formatted with the picture 99/99/99, two places per part. WB1G0 uses
               // the same picture for the same field, so the AJAX value and the drawn control show
               // the same text.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A572FEIDDocFchValor", context.localUtil.Format(A572FEIDDocFchValor, "99/99/99"));
               A571FEIDDocNroInterno = H001G2_A571FEIDDocNroInterno[0];
               n571FEIDDocNroInterno = H001G2_n571FEIDDocNroInterno[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571FEIDDocNroInterno", A571FEIDDocNroInterno);
               A543FEFacturaUsuarioGenera = H001G2_A543FEFacturaUsuarioGenera[0];
               n543FEFacturaUsuarioGenera = H001G2_n543FEFacturaUsuarioGenera[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A543FEFacturaUsuarioGenera", A543FEFacturaUsuarioGenera);
               A542FEFacturaEstacionTrabajo = H001G2_A542FEFacturaEstacionTrabajo[0];
               n542FEFacturaEstacionTrabajo = H001G2_n542FEFacturaEstacionTrabajo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A542FEFacturaEstacionTrabajo", A542FEFacturaEstacionTrabajo);
               A528FECAECausalCAEEsp = H001G2_A528FECAECausalCAEEsp[0];
               n528FECAECausalCAEEsp = H001G2_n528FECAECausalCAEEsp[0];
               // Numbers go through Str(value, length, decimals), which pads on the left to the
               // given length, and LTrim then removes the padding. A value of 5 becomes '  5' with
               // length 3, and then '5'. Each length here matches the one WB1G0 uses for the same
               // field.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528FECAECausalCAEEsp", StringUtil.LTrim( StringUtil.Str( (decimal)(A528FECAECausalCAEEsp), 3, 0)));
               A527FECAEEspecial = H001G2_A527FECAEEspecial[0];
               n527FECAEEspecial = H001G2_n527FECAEEspecial[0];
               // Fields of length 1 skip LTrim. A value from 0 to 9 fills the single place, so Str
               // adds no padding to remove, and a value of 1 is sent as '1'.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527FECAEEspecial", StringUtil.Str( (decimal)(A527FECAEEspecial), 1, 0));
               A525FEIDDOCRznSocType = H001G2_A525FEIDDOCRznSocType[0];
               n525FEIDDOCRznSocType = H001G2_n525FEIDDOCRznSocType[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525FEIDDOCRznSocType", A525FEIDDOCRznSocType);
               A524FEIDDOCDocPropExt = H001G2_A524FEIDDOCDocPropExt[0];
               n524FEIDDOCDocPropExt = H001G2_n524FEIDDOCDocPropExt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524FEIDDOCDocPropExt", A524FEIDDOCDocPropExt);
               A523FEIDDOCDocProp = H001G2_A523FEIDDOCDocProp[0];
               n523FEIDDOCDocProp = H001G2_n523FEIDDOCDocProp[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523FEIDDOCDocProp", A523FEIDDOCDocProp);
               A522FEIDDOCCodPaisProp = H001G2_A522FEIDDOCCodPaisProp[0];
               n522FEIDDOCCodPaisProp = H001G2_n522FEIDDOCCodPaisProp[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522FEIDDOCCodPaisProp", A522FEIDDOCCodPaisProp);
               A521FEIDDOCTipoDocProp = H001G2_A521FEIDDOCTipoDocProp[0];
               n521FEIDDOCTipoDocProp = H001G2_n521FEIDDOCTipoDocProp[0];
               // Two-place codes use length 2 with LTrim, so a value of 3 is sent as '3' rather
               // than ' 3'.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521FEIDDOCTipoDocProp", StringUtil.LTrim( StringUtil.Str( (decimal)(A521FEIDDOCTipoDocProp), 2, 0)));
               A520FEIDDOCIndPropiedadType = H001G2_A520FEIDDOCIndPropiedadType[0];
               n520FEIDDOCIndPropiedadType = H001G2_n520FEIDDOCIndPropiedadType[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520FEIDDOCIndPropiedadType", StringUtil.LTrim( StringUtil.Str( (decimal)(A520FEIDDOCIndPropiedadType), 2, 0)));
               A519FEIDDOCIndCobPropia = H001G2_A519FEIDDOCIndCobPropia[0];
               n519FEIDDOCIndCobPropia = H001G2_n519FEIDDOCIndCobPropia[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519FEIDDOCIndCobPropia", StringUtil.Str( (decimal)(A519FEIDDOCIndCobPropia), 1, 0));
               A518FEIDDOCIndPagCta3ros = H001G2_A518FEIDDOCIndPagCta3ros[0];
               n518FEIDDOCIndPagCta3ros = H001G2_n518FEIDDOCIndPagCta3ros[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518FEIDDOCIndPagCta3ros", StringUtil.Str( (decimal)(A518FEIDDOCIndPagCta3ros), 1, 0));
               A517FEIDDOCSecProf = H001G2_A517FEIDDOCSecProf[0];
               n517FEIDDOCSecProf = H001G2_n517FEIDDOCSecProf[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517FEIDDOCSecProf", StringUtil.Str( (decimal)(A517FEIDDOCSecProf), 1, 0));
               A516FEIDDOCIndIVAalDiaType = H001G2_A516FEIDDOCIndIVAalDiaType[0];
               n516FEIDDOCIndIVAalDiaType = H001G2_n516FEIDDOCIndIVAalDiaType[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516FEIDDOCIndIVAalDiaType", StringUtil.LTrim( StringUtil.Str( (decimal)(A516FEIDDOCIndIVAalDiaType), 2, 0)));
               A513FEFacturaEnUso = H001G2_A513FEFacturaEnUso[0];
               n513FEFacturaEnUso = H001G2_n513FEFacturaEnUso[0];
               // Boolean columns are sent through BoolToStr. In the form, the same four fields are
               // drawn as checkboxes rather than as text.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A513FEFacturaEnUso", StringUtil.BoolToStr( A513FEFacturaEnUso));
               A512FECertificadoThumbPrint = H001G2_A512FECertificadoThumbPrint[0];
               n512FECertificadoThumbPrint = H001G2_n512FECertificadoThumbPrint[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A512FECertificadoThumbPrint", A512FECertificadoThumbPrint);
               A505FECAEncriptada = H001G2_A505FECAEncriptada[0];
               n505FECAEncriptada = H001G2_n505FECAEncriptada[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505FECAEncriptada", StringUtil.Str( (decimal)(A505FECAEncriptada), 1, 0));
               A504FECANombreMdte = H001G2_A504FECANombreMdte[0];
               n504FECANombreMdte = H001G2_n504FECANombreMdte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504FECANombreMdte", A504FECANombreMdte);
               A503FECADocMdte = H001G2_A503FECADocMdte[0];
               n503FECADocMdte = H001G2_n503FECADocMdte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503FECADocMdte", A503FECADocMdte);
               A502FECAPais = H001G2_A502FECAPais[0];
               n502FECAPais = H001G2_n502FECAPais[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502FECAPais", A502FECAPais);
               A501FECATipoDocMdte = H001G2_A501FECATipoDocMdte[0];
               n501FECATipoDocMdte = H001G2_n501FECATipoDocMdte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501FECATipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A501FECATipoDocMdte), 2, 0)));
               A500FECARUCEmisor = H001G2_A500FECARUCEmisor[0];
               n500FECARUCEmisor = H001G2_n500FECARUCEmisor[0];
               // Length 12 with no decimals: a nine-digit value is padded with three leading
               // spaces, which LTrim removes before sending.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500FECARUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A500FECARUCEmisor), 12, 0)));
               A497FEIDDocOriginalNro = H001G2_A497FEIDDocOriginalNro[0];
               n497FEIDDocOriginalNro = H001G2_n497FEIDDocOriginalNro[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A497FEIDDocOriginalNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A497FEIDDocOriginalNro), 2, 0)));
               A496FEIDDocOriginalSerie = H001G2_A496FEIDDocOriginalSerie[0];
               n496FEIDDocOriginalSerie = H001G2_n496FEIDDocOriginalSerie[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A496FEIDDocOriginalSerie", A496FEIDDocOriginalSerie);
               A495FEIDDocOriginalTipoCFE = H001G2_A495FEIDDocOriginalTipoCFE[0];
               n495FEIDDocOriginalTipoCFE = H001G2_n495FEIDDocOriginalTipoCFE[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A495FEIDDocOriginalTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A495FEIDDocOriginalTipoCFE), 3, 0)));
               A494FECompSolucionado = H001G2_A494FECompSolucionado[0];
               n494FECompSolucionado = H001G2_n494FECompSolucionado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A494FECompSolucionado", StringUtil.BoolToStr( A494FECompSolucionado));
               A493FEFacturaSincornizadaInstalaci = H001G2_A493FEFacturaSincornizadaInstalaci[0];
               n493FEFacturaSincornizadaInstalaci = H001G2_n493FEFacturaSincornizadaInstalaci[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493FEFacturaSincornizadaInstalaci", StringUtil.Str( (decimal)(A493FEFacturaSincornizadaInstalaci), 1, 0));
               A436FEEMIInfoAdicionalEmisor = H001G2_A436FEEMIInfoAdicionalEmisor[0];
               n436FEEMIInfoAdicionalEmisor = H001G2_n436FEEMIInfoAdicionalEmisor[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A436FEEMIInfoAdicionalEmisor", A436FEEMIInfoAdicionalEmisor);
               A435FEIDDocInfoAdicionalDoc = H001G2_A435FEIDDocInfoAdicionalDoc[0];
               n435FEIDDocInfoAdicionalDoc = H001G2_n435FEIDDocInfoAdicionalDoc[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A435FEIDDocInfoAdicionalDoc", A435FEIDDocInfoAdicionalDoc);
               A433FETOTMntTotCredFisc = H001G2_A433FETOTMntTotCredFisc[0];
               n433FETOTMntTotCredFisc = H001G2_n433FETOTMntTotCredFisc[0];
               // Money totals use length 18 with 2 decimals. A value of 1234.5 becomes '1234.50'
               // once LTrim removes the eleven leading spaces.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A433FETOTMntTotCredFisc", StringUtil.LTrim( StringUtil.Str( A433FETOTMntTotCredFisc, 18, 2)));
               A428FECorreoReceptorMailMensajeID = H001G2_A428FECorreoReceptorMailMensajeID[0];
               n428FECorreoReceptorMailMensajeID = H001G2_n428FECorreoReceptorMailMensajeID[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428FECorreoReceptorMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A428FECorreoReceptorMailMensajeID), 12, 0)));
               A427FECorreoReceptorPDFEnviado = H001G2_A427FECorreoReceptorPDFEnviado[0];
               n427FECorreoReceptorPDFEnviado = H001G2_n427FECorreoReceptorPDFEnviado[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427FECorreoReceptorPDFEnviado", StringUtil.BoolToStr( A427FECorreoReceptorPDFEnviado));
               A426FECorreoReceptorPDF = H001G2_A426FECorreoReceptorPDF[0];
               n426FECorreoReceptorPDF = H001G2_n426FECorreoReceptorPDF[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A426FECorreoReceptorPDF", A426FECorreoReceptorPDF);
               A407FECFNombreMdte = H001G2_A407FECFNombreMdte[0];
               n407FECFNombreMdte = H001G2_n407FECFNombreMdte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A407FECFNombreMdte", A407FECFNombreMdte);
               A406FECFDocMdte = H001G2_A406FECFDocMdte[0];
               n406FECFDocMdte = H001G2_n406FECFDocMdte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A406FECFDocMdte", A406FECFDocMdte);
               A405FECFPais = H001G2_A405FECFPais[0];
               n405FECFPais = H001G2_n405FECFPais[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A405FECFPais", A405FECFPais);
               A404FECFTipoDocMdte = H001G2_A404FECFTipoDocMdte[0];
               n404FECFTipoDocMdte = H001G2_n404FECFTipoDocMdte[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A404FECFTipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A404FECFTipoDocMdte), 2, 0)));
               A403FECFRucEmisor = H001G2_A403FECFRucEmisor[0];
               n403FECFRucEmisor = H001G2_n403FECFRucEmisor[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A403FECFRucEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A403FECFRucEmisor), 12, 0)));
               A384FERespuestaConfirmada = H001G2_A384FERespuestaConfirmada[0];
               n384FERespuestaConfirmada = H001G2_n384FERespuestaConfirmada[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A384FERespuestaConfirmada", StringUtil.BoolToStr( A384FERespuestaConfirmada));
               A378FEIDUnico = H001G2_A378FEIDUnico[0];
               n378FEIDUnico = H001G2_n378FEIDUnico[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A378FEIDUnico", A378FEIDUnico);
               A344FEFinInterfase = H001G2_A344FEFinInterfase[0];
               n344FEFinInterfase = H001G2_n344FEFinInterfase[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A344FEFinInterfase", A344FEFinInterfase);
               A341FENroOrdIdEE = H001G2_A341FENroOrdIdEE[0];
               n341FENroOrdIdEE = H001G2_n341FENroOrdIdEE[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341FENroOrdIdEE", StringUtil.LTrim( StringUtil.Str( (decimal)(A341FENroOrdIdEE), 4, 0)));
               A340FENroOrdId = H001G2_A340FENroOrdId[0];
               n340FENroOrdId = H001G2_n340FENroOrdId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A340FENroOrdId", StringUtil.LTrim( StringUtil.Str( (decimal)(A340FENroOrdId), 4, 0)));
               A324FEFacturaSincronizada = H001G2_A324FEFacturaSincronizada[0];
               n324FEFacturaSincronizada = H001G2_n324FEFacturaSincronizada[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
               A321FEFacturaIdUnico = H001G2_A321FEFacturaIdUnico[0];
               n321FEFacturaIdUnico = H001G2_n321FEFacturaIdUnico[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
               A313FEIDDocViaTransp = H001G2_A313FEIDDocViaTransp[0];
               n313FEIDDocViaTransp = H001G2_n313FEIDDocViaTransp[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
               A312FEIDDocModVenta = H001G2_A312FEIDDocModVenta[0];
               n312FEIDDocModVenta = H001G2_n312FEIDDocModVenta[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
               A311FEIDDocClauVenta = H001G2_A311FEIDDocClauVenta[0];
               n311FEIDDocClauVenta = H001G2_n311FEIDDocClauVenta[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
               A310FEFacturaEsExterna = H001G2_A310FEFacturaEsExterna[0];
               n310FEFacturaEsExterna = H001G2_n310FEFacturaEsExterna[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
               A298FERECCompraId = H001G2_A298FERECCompraId[0];
               n298FERECCompraId = H001G2_n298FERECCompraId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A298FERECCompraId", A298FERECCompraId);
               A297FERECLugarDestEnt = H001G2_A297FERECLugarDestEnt[0];
               n297FERECLugarDestEnt = H001G2_n297FERECLugarDestEnt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
               A296FERECPaisRecep = H001G2_A296FERECPaisRecep[0];
               n296FERECPaisRecep = H001G2_n296FERECPaisRecep[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A296FERECPaisRecep", A296FERECPaisRecep);
               A259FEQRLink = H001G2_A259FEQRLink[0];
               n259FEQRLink = H001G2_n259FEQRLink[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259FEQRLink", A259FEQRLink);
               A236SobreEEId = H001G2_A236SobreEEId[0];
               n236SobreEEId = H001G2_n236SobreEEId[0];
               // SobreEEId is a long shown with length 10, narrower than the long columns
               // formatted with 12. The draw uses the same width of 10.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
               A232FEEstadoEntreEmpresas = H001G2_A232FEEstadoEntreEmpresas[0];
               n232FEEstadoEntreEmpresas = H001G2_n232FEEstadoEntreEmpresas[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
               A231FEHash = H001G2_A231FEHash[0];
               n231FEHash = H001G2_n231FEHash[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A231FEHash", A231FEHash);
               A154FEError = H001G2_A154FEError[0];
               n154FEError = H001G2_n154FEError[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A154FEError", A154FEError);
               A225FECabSuperaTope = H001G2_A225FECabSuperaTope[0];
               n225FECabSuperaTope = H001G2_n225FECabSuperaTope[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A225FECabSuperaTope", StringUtil.Str( (decimal)(A225FECabSuperaTope), 1, 0));
               A224FECabAptaResumen = H001G2_A224FECabAptaResumen[0];
               n224FECabAptaResumen = H001G2_n224FECabAptaResumen[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A224FECabAptaResumen", StringUtil.Str( (decimal)(A224FECabAptaResumen), 1, 0));
               A103FECabEstadoFactura = H001G2_A103FECabEstadoFactura[0];
               n103FECabEstadoFactura = H001G2_n103FECabEstadoFactura[0];
               // FECabEstadoFactura is a string and is sent unformatted. WB1G0 sets the same
               // string as the CurrentValue of its combo.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
               A55FETOTMntPagar = H001G2_A55FETOTMntPagar[0];
               n55FETOTMntPagar = H001G2_n55FETOTMntPagar[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 18, 2)));
               A28FERECRznSocRecep = H001G2_A28FERECRznSocRecep[0];
               n28FERECRznSocRecep = H001G2_n28FERECRznSocRecep[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
               A7FEIDDocFchEmis = H001G2_A7FEIDDocFchEmis[0];
               n7FEIDDocFchEmis = H001G2_n7FEIDDocFchEmis[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
               A5FEIDDocSerie = H001G2_A5FEIDDocSerie[0];
               n5FEIDDocSerie = H001G2_n5FEIDDocSerie[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A5FEIDDocSerie", A5FEIDDocSerie);
               A6FEIDDocNro = H001G2_A6FEIDDocNro[0];
               n6FEIDDocNro = H001G2_n6FEIDDocNro[0];
               // The document number is the only int column and is formatted with length 7, both
               // here and when drawn.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
               A4FEIDDocTipoCFE = H001G2_A4FEIDDocTipoCFE[0];
               n4FEIDDocTipoCFE = H001G2_n4FEIDDocTipoCFE[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
               // The two blob columns come last in the SELECT. Their values are the strings
               // returned by getBLOBFile in the data-store class, and they are sent unformatted,
               // like the text columns.
               A420FEPDF = H001G2_A420FEPDF[0];
               n420FEPDF = H001G2_n420FEPDF[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A420FEPDF", A420FEPDF);
               A314FEQRImage = H001G2_A314FEQRImage[0];
               n314FEQRImage = H001G2_n314FEQRImage[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A314FEQRImage", A314FEQRImage);
               // E121G2 runs once, after every column of the row has been copied and sent and
               // before the cursor is closed. It is not reached when no row matches.
               E121G2 ();
               break;
            }
            // Cursor 0 is closed after the loop in both cases, whether a row was found or not.
            pr_default.close(0);
            // The form is drawn whether or not a row was found. With no row, it shows the earlier
            // field values.
            WB1G0( ) ;
         }
      }

      /// <summary>
      /// Draws the form: the marker and the keys it was drawn for, then a label and a read-only
      /// control per field, in the order of init_default_properties, then the key and file name and
      /// type fields.
      /// </summary>
      protected void WB1G0( )
      {
         // _CMPPGM and the three key copies are written first. Each name is prefixed with sPrefix,
         // so two instances on one page with different prefixes post separate values.
         GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "facturaelectronicageneral");
         // The ids use NToC with 18 places for the company and 15 for the header, the same widths
         // as their edit controls after the grid. These are the copies stored by INITWEB, not the
         // current A fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA1EmpresaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA1EmpresaId), 18, 0, ",", "")));
         // The date copy is written with DToC and '/' as the separator. This differs from the
         // 99/99/99 picture used for the date control drawn after the grid.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA2FEFechaAlta", context.localUtil.DToC( wcpOA2FEFechaAlta, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA3FECabId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA3FECabId), 15, 0, ",", "")));
         // The grid has two columns: auto width for labels and the rest for controls. Each label
         // followed by its control fills one row, so every field must be written as exactly one
         // label and one control, or all later rows shift.
         context.WriteHtmlText( "<div id=\""+tblTbl2_Internalname+"\" style=\"display:grid;grid-template-columns:auto 1fr;gap:4px\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddoctipocfe_Internalname, "FEIDDocTipoCFE") ;
         // A combo box draws its CurrentValue, so the value is set just before drawing, as the
         // same text sent during the load. A value of 7 becomes '7' after LTrim.
         cmbFEIDDocTipoCFE.CurrentValue = StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0));
         GxWebStd.gx_combobox_ctrl( context, cmbFEIDDocTipoCFE, cmbFEIDDocTipoCFE_Internalname) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocnro_Internalname, "FEIDDocNro") ;
         // The fourth argument is the one the controls after the grid take from their *_Visible
         // fields. Inside the grid it is fixed at 1 for every field.
         GxWebStd.gx_single_line_edit( context, edtFEIDDocNro_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocserie_Internalname, "FEIDDocSerie") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDocSerie_Internalname, A5FEIDDocSerie, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocfchemis_Internalname, "FEIDDocFchEmis") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDocFchEmis_Internalname, context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockferecrznsocrecep_Internalname, "FERECRznSocRecep") ;
         GxWebStd.gx_single_line_edit( context, edtFERECRznSocRecep_Internalname, A28FERECRznSocRecep, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfetotmntpagar_Internalname, "FETOTMntPagar") ;
         GxWebStd.gx_single_line_edit( context, edtFETOTMntPagar_Internalname, StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 18, 2)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecabestadofactura_Internalname, "FECabEstadoFactura") ;
         // String-valued combos take the field as it is, with no formatting.
         cmbFECabEstadoFactura.CurrentValue = A103FECabEstadoFactura;
         GxWebStd.gx_combobox_ctrl( context, cmbFECabEstadoFactura, cmbFECabEstadoFactura_Internalname) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecabaptaresumen_Internalname, "FECabAptaResumen") ;
         GxWebStd.gx_single_line_edit( context, edtFECabAptaResumen_Internalname, StringUtil.Str( (decimal)(A224FECabAptaResumen), 1, 0), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecabsuperatope_Internalname, "FECabSuperaTope") ;
         GxWebStd.gx_single_line_edit( context, edtFECabSuperaTope_Internalname, StringUtil.Str( (decimal)(A225FECabSuperaTope), 1, 0), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeerror_Internalname, "FEError") ;
         GxWebStd.gx_single_line_edit( context, edtFEError_Internalname, A154FEError, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfehash_Internalname, "FEHash") ;
         GxWebStd.gx_single_line_edit( context, edtFEHash_Internalname, A231FEHash, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeestadoentreempresas_Internalname, "FEEstadoEntreEmpresas") ;
         cmbFEEstadoEntreEmpresas.CurrentValue = A232FEEstadoEntreEmpresas;
         GxWebStd.gx_combobox_ctrl( context, cmbFEEstadoEntreEmpresas, cmbFEEstadoEntreEmpresas_Internalname) ;
         GxWebStd.gx_label_ctrl( context, lblTextblocksobreeeid_Internalname, "SobreEEId") ;
         GxWebStd.gx_single_line_edit( context, edtSobreEEId_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeqrlink_Internalname, "FEQRLink") ;
         GxWebStd.gx_single_line_edit( context, edtFEQRLink_Internalname, A259FEQRLink, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockferecpaisrecep_Internalname, "FERECPaisRecep") ;
         GxWebStd.gx_single_line_edit( context, edtFERECPaisRecep_Internalname, A296FERECPaisRecep, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfereclugardestent_Internalname, "FERECLugarDestEnt") ;
         GxWebStd.gx_single_line_edit( context, edtFERECLugarDestEnt_Internalname, A297FERECLugarDestEnt, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfereccompraid_Internalname, "FERECCompraId") ;
         GxWebStd.gx_single_line_edit( context, edtFERECCompraId_Internalname, A298FERECCompraId, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfefacturaesexterna_Internalname, "FEFacturaEsExterna") ;
         GxWebStd.gx_single_line_edit( context, edtFEFacturaEsExterna_Internalname, StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocclauventa_Internalname, "FEIDDocClauVenta") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDocClauVenta_Internalname, A311FEIDDocClauVenta, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocmodventa_Internalname, "FEIDDocModVenta") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDocModVenta_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocviatransp_Internalname, "FEIDDocViaTransp") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDocViaTransp_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeqrimage_Internalname, "FEQRImage") ;
         // The QR blob control gets its file name and type from the load. If no row has been
         // loaded, both are still the empty strings set by initialize.
         GxWebStd.gx_blob_field( context, edtFEQRImage_Internalname, A314FEQRImage, edtFEQRImage_Filename, edtFEQRImage_Filetype) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfefacturaidunico_Internalname, "FEFacturaIdUnico") ;
         GxWebStd.gx_single_line_edit( context, edtFEFacturaIdUnico_Internalname, A321FEFacturaIdUnico, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfefacturasincronizada_Internalname, "FEFacturaSincronizada") ;
         GxWebStd.gx_single_line_edit( context, edtFEFacturaSincronizada_Internalname, StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfenroordid_Internalname, "FENroOrdId") ;
         GxWebStd.gx_single_line_edit( context, edtFENroOrdId_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A340FENroOrdId), 4, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfenroordidee_Internalname, "FENroOrdIdEE") ;
         GxWebStd.gx_single_line_edit( context, edtFENroOrdIdEE_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A341FENroOrdIdEE), 4, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfefininterfase_Internalname, "FEFinInterfase") ;
         GxWebStd.gx_single_line_edit( context, edtFEFinInterfase_Internalname, A344FEFinInterfase, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeidunico_Internalname, "FEIDUnico") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDUnico_Internalname, A378FEIDUnico, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockferespuestaconfirmada_Internalname, "FERespuestaConfirmada") ;
         // Boolean fields are drawn as checkboxes and passed the bool itself, not its BoolToStr
         // text.
         GxWebStd.gx_checkbox_ctrl( context, chkFERespuestaConfirmada, chkFERespuestaConfirmada_Internalname, A384FERespuestaConfirmada) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecfrucemisor_Internalname, "FECFRucEmisor") ;
         GxWebStd.gx_single_line_edit( context, edtFECFRucEmisor_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A403FECFRucEmisor), 12, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecftipodocmdte_Internalname, "FECFTipoDocMdte") ;
         GxWebStd.gx_single_line_edit( context, edtFECFTipoDocMdte_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A404FECFTipoDocMdte), 2, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecfpais_Internalname, "FECFPais") ;
         GxWebStd.gx_single_line_edit( context, edtFECFPais_Internalname, A405FECFPais, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecfdocmdte_Internalname, "FECFDocMdte") ;
         GxWebStd.gx_single_line_edit( context, edtFECFDocMdte_Internalname, A406FECFDocMdte, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecfnombremdte_Internalname, "FECFNombreMdte") ;
         GxWebStd.gx_single_line_edit( context, edtFECFNombreMdte_Internalname, A407FECFNombreMdte, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfepdf_Internalname, "FEPDF") ;
         // The PDF blob control takes the name and type copied from the first and third columns
         // during the load.
         GxWebStd.gx_blob_field( context, edtFEPDF_Internalname, A420FEPDF, edtFEPDF_Filename, edtFEPDF_Filetype) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecorreoreceptorpdf_Internalname, "FECorreoReceptorPDF") ;
         GxWebStd.gx_single_line_edit( context, edtFECorreoReceptorPDF_Internalname, A426FECorreoReceptorPDF, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecorreoreceptorpdfenviado_Internalname, "FECorreoReceptorPDFEnviado") ;
         GxWebStd.gx_checkbox_ctrl( context, chkFECorreoReceptorPDFEnviado, chkFECorreoReceptorPDFEnviado_Internalname, A427FECorreoReceptorPDFEnviado) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecorreoreceptormailmensajeid_Internalname, "FECorreoReceptorMailMensajeID") ;
         GxWebStd.gx_single_line_edit( context, edtFECorreoReceptorMailMensajeID_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A428FECorreoReceptorMailMensajeID), 12, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfetotmnttotcredfisc_Internalname, "FETOTMntTotCredFisc") ;
         GxWebStd.gx_single_line_edit( context, edtFETOTMntTotCredFisc_Internalname, StringUtil.LTrim( StringUtil.Str( A433FETOTMntTotCredFisc, 18, 2)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocinfoadicionaldoc_Internalname, "FEIDDocInfoAdicionalDoc") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDocInfoAdicionalDoc_Internalname, A435FEIDDocInfoAdicionalDoc, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeemiinfoadicionalemisor_Internalname, "FEEMIInfoAdicionalEmisor") ;
         GxWebStd.gx_single_line_edit( context, edtFEEMIInfoAdicionalEmisor_Internalname, A436FEEMIInfoAdicionalEmisor, 1) ;
         // The label uses the full column name ending in Instalacion, while the field, buffer and
         // control names end in Instalaci.
         GxWebStd.gx_label_ctrl( context, lblTextblockfefacturasincornizadainstalacion_Internalname, "FEFacturaSincornizadaInstalacion") ;
         GxWebStd.gx_single_line_edit( context, edtFEFacturaSincornizadaInstalaci_Internalname, StringUtil.Str( (decimal)(A493FEFacturaSincornizadaInstalaci), 1, 0), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecompsolucionado_Internalname, "FECompSolucionado") ;
         GxWebStd.gx_checkbox_ctrl( context, chkFECompSolucionado, chkFECompSolucionado_Internalname, A494FECompSolucionado) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocoriginaltipocfe_Internalname, "FEIDDocOriginalTipoCFE") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDocOriginalTipoCFE_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A495FEIDDocOriginalTipoCFE), 3, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocoriginalserie_Internalname, "FEIDDocOriginalSerie") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDocOriginalSerie_Internalname, A496FEIDDocOriginalSerie, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocoriginalnro_Internalname, "FEIDDocOriginalNro") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDocOriginalNro_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A497FEIDDocOriginalNro), 2, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecarucemisor_Internalname, "FECARUCEmisor") ;
         GxWebStd.gx_single_line_edit( context, edtFECARUCEmisor_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A500FECARUCEmisor), 12, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecatipodocmdte_Internalname, "FECATipoDocMdte") ;
         GxWebStd.gx_single_line_edit( context, edtFECATipoDocMdte_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A501FECATipoDocMdte), 2, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecapais_Internalname, "FECAPais") ;
         GxWebStd.gx_single_line_edit( context, edtFECAPais_Internalname, A502FECAPais, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecadocmdte_Internalname, "FECADocMdte") ;
         GxWebStd.gx_single_line_edit( context, edtFECADocMdte_Internalname, A503FECADocMdte, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecanombremdte_Internalname, "FECANombreMdte") ;
         GxWebStd.gx_single_line_edit( context, edtFECANombreMdte_Internalname, A504FECANombreMdte, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecaencriptada_Internalname, "FECAEncriptada") ;
         GxWebStd.gx_single_line_edit( context, edtFECAEncriptada_Internalname, StringUtil.Str( (decimal)(A505FECAEncriptada), 1, 0), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecertificadothumbprint_Internalname, "FECertificadoThumbPrint") ;
         GxWebStd.gx_single_line_edit( context, edtFECertificadoThumbPrint_Internalname, A512FECertificadoThumbPrint, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfefacturaenuso_Internalname, "FEFacturaEnUso") ;
         GxWebStd.gx_checkbox_ctrl( context, chkFEFacturaEnUso, chkFEFacturaEnUso_Internalname, A513FEFacturaEnUso) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocindivaaldiatype_Internalname, "FEIDDOCIndIVAalDiaType") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDOCIndIVAalDiaType_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A516FEIDDOCIndIVAalDiaType), 2, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocsecprof_Internalname, "FEIDDOCSecProf") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDOCSecProf_Internalname, StringUtil.Str( (decimal)(A517FEIDDOCSecProf), 1, 0), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocindpagcta3ros_Internalname, "FEIDDOCIndPagCta3ros") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDOCIndPagCta3ros_Internalname, StringUtil.Str( (decimal)(A518FEIDDOCIndPagCta3ros), 1, 0), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocindcobpropia_Internalname, "FEIDDOCIndCobPropia") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDOCIndCobPropia_Internalname, StringUtil.Str( (decimal)(A519FEIDDOCIndCobPropia), 1, 0), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocindpropiedadtype_Internalname, "FEIDDOCIndPropiedadType") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDOCIndPropiedadType_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A520FEIDDOCIndPropiedadType), 2, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddoctipodocprop_Internalname, "FEIDDOCTipoDocProp") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDOCTipoDocProp_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A521FEIDDOCTipoDocProp), 2, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddoccodpaisprop_Internalname, "FEIDDOCCodPaisProp") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDOCCodPaisProp_Internalname, A522FEIDDOCCodPaisProp, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocdocprop_Internalname, "FEIDDOCDocProp") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDOCDocProp_Internalname, A523FEIDDOCDocProp, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocdocpropext_Internalname, "FEIDDOCDocPropExt") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDOCDocPropExt_Internalname, A524FEIDDOCDocPropExt, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocrznsoctype_Internalname, "FEIDDOCRznSocType") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDOCRznSocType_Internalname, A525FEIDDOCRznSocType, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecaeespecial_Internalname, "FECAEEspecial") ;
         GxWebStd.gx_single_line_edit( context, edtFECAEEspecial_Internalname, StringUtil.Str( (decimal)(A527FECAEEspecial), 1, 0), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfecaecausalcaeesp_Internalname, "FECAECausalCAEEsp") ;
         GxWebStd.gx_single_line_edit( context, edtFECAECausalCAEEsp_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A528FECAECausalCAEEsp), 3, 0)), 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfefacturaestaciontrabajo_Internalname, "FEFacturaEstacionTrabajo") ;
         GxWebStd.gx_single_line_edit( context, edtFEFacturaEstacionTrabajo_Internalname, A542FEFacturaEstacionTrabajo, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfefacturausuariogenera_Internalname, "FEFacturaUsuarioGenera") ;
         GxWebStd.gx_single_line_edit( context, edtFEFacturaUsuarioGenera_Internalname, A543FEFacturaUsuarioGenera, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocnrointerno_Internalname, "FEIDDocNroInterno") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDocNroInterno_Internalname, A571FEIDDocNroInterno, 1) ;
         GxWebStd.gx_label_ctrl( context, lblTextblockfeiddocfchvalor_Internalname, "FEIDDocFchValor") ;
         GxWebStd.gx_single_line_edit( context, edtFEIDDocFchValor_Internalname, context.localUtil.Format(A572FEIDDocFchValor, "99/99/99"), 1) ;
         // Closes the grid. The key fields and the file name and type fields that follow sit
         // outside it and have no labels.
         context.WriteHtmlText( "</div>") ;
         // These controls take their visibility from the *_Visible fields rather than a fixed 1.
         // The ids use widths 18 and 15, matching the hidden copies written at the start of the
         // form.
         GxWebStd.gx_single_line_edit( context, edtEmpresaId_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)), edtEmpresaId_Visible) ;
         // The date key is drawn with the 99/99/99 picture, unlike its hidden copy, which uses
         // DToC with '/'.
         GxWebStd.gx_single_line_edit( context, edtFEFechaAlta_Internalname, context.localUtil.Format(A2FEFechaAlta, "99/99/99"), edtFEFechaAlta_Visible) ;
         // This draws the current A3FECabId, while the hidden field at the top holds the copy
         // taken in INITWEB. The two differ only if the field changed after INITWEB.
         GxWebStd.gx_single_line_edit( context, edtFECabId_Internalname, StringUtil.LTrim( StringUtil.Str( (decimal)(A3FECabId), 15, 0)), edtFECabId_Visible) ;
         // File names and types are drawn here from the A fields. The blob controls in the grid
         // used the edt copies, and both come from the same columns during the load.
         GxWebStd.gx_single_line_edit( context, edtFEQRImageName_Internalname, A315FEQRImageName, edtFEQRImageName_Visible) ;
         GxWebStd.gx_single_line_edit( context, edtFEQRImageType_Internalname, A316FEQRImageType, edtFEQRImageType_Visible) ;
         GxWebStd.gx_single_line_edit( context, edtFEPDFName_Internalname, A421FEPDFName, edtFEPDFName_Visible) ;
         // The PDF type control is the last thing WB1G0 writes. WE1G2 then closes the form when
         // the component is the page.
         GxWebStd.gx_single_line_edit( context, edtFEPDFType_Internalname, A422FEPDFType, edtFEPDFType_Visible) ;
      }

      /// <summary>
      /// Builds the three combo boxes and four checkboxes that WB1G0 fills and draws. The
      /// constructor with a context and webExecute both call it before initialize.
      /// </summary>
      protected void createObjects( )
      {
         cmbFEIDDocTipoCFE = new GXCombobox();
         cmbFECabEstadoFactura = new GXCombobox();
         cmbFEEstadoEntreEmpresas = new GXCombobox();
         chkFERespuestaConfirmada = new GXCheckbox();
         chkFECorreoReceptorPDFEnviado = new GXCheckbox();
         chkFECompSolucionado = new GXCheckbox();
         chkFEFacturaEnUso = new GXCheckbox();
      }

      /// <summary>
      /// Resets the string fields, creates the one-element buffers the query writes into, and
      /// builds pr_default around them. The buffers must exist before the DataStoreProvider is
      /// created, because it is handed these very array objects. Assigning a new array to an H001G2
      /// field afterwards would leave the provider writing into the old one.
      /// </summary>
      public void initialize( )
      {
         // Each call to initialize replaces any earlier message list with a new one.
         LclMsgLst = new msglist();
         // Only string fields are reset here. Numeric, bool and date A fields keep their language
         // defaults or their earlier values.
         A103FECabEstadoFactura = "";
         A154FEError = "";
         A231FEHash = "";
         A232FEEstadoEntreEmpresas = "";
         A259FEQRLink = "";
         A28FERECRznSocRecep = "";
         A296FERECPaisRecep = "";
         A297FERECLugarDestEnt = "";
         A298FERECCompraId = "";
         A311FEIDDocClauVenta = "";
         A314FEQRImage = "";
         A315FEQRImageName = "";
         A316FEQRImageType = "";
         A321FEFacturaIdUnico = "";
         A344FEFinInterfase = "";
         A378FEIDUnico = "";
         A405FECFPais = "";
         A406FECFDocMdte = "";
         A407FECFNombreMdte = "";
         A420FEPDF = "";
         A421FEPDFName = "";
         A422FEPDFType = "";
         A426FECorreoReceptorPDF = "";
         A435FEIDDocInfoAdicionalDoc = "";
         A436FEEMIInfoAdicionalEmisor = "";
         A496FEIDDocOriginalSerie = "";
         A502FECAPais = "";
         A503FECADocMdte = "";
         A504FECANombreMdte = "";
         A512FECertificadoThumbPrint = "";
         A522FEIDDOCCodPaisProp = "";
         A523FEIDDOCDocProp = "";
         A524FEIDDOCDocPropExt = "";
         A525FEIDDOCRznSocType = "";
         A542FEFacturaEstacionTrabajo = "";
         A543FEFacturaUsuarioGenera = "";
         A571FEIDDocNroInterno = "";
         A5FEIDDocSerie = "";
         AV16Pgmname = "";
         GXKey = "";
         // The blob control properties start empty, so a form drawn before any row is loaded
         // passes empty file names and types to gx_blob_field.
         edtFEPDF_Contenttype = "";
         edtFEPDF_Filename = "";
         edtFEPDF_Filetype = "";
         edtFEPDF_Parameters = "";
         edtFEQRImage_Contenttype = "";
         edtFEQRImage_Filename = "";
         edtFEQRImage_Filetype = "";
         edtFEQRImage_Parameters = "";
         sCtrlA1EmpresaId = "";
         sCtrlA2FEFechaAlta = "";
         sCtrlA3FECabId = "";
         sDynURL = "";
         // sEvt starts empty, which WS1G2 treats the same as REFRESH.
         sEvt = "";
         sXEvt = "";
         // Each column gets a value array and a null-flag array of length 1, because getResults
         // writes only element 0 and RF1G2 reads only element 0. Strings start as empty strings,
         // numbers as 0 and flags as false.
         H001G2_A421FEPDFName = new String[] {""} ;
         H001G2_n421FEPDFName = new bool[] {false} ;
         H001G2_A316FEQRImageType = new String[] {""} ;
         H001G2_n316FEQRImageType = new bool[] {false} ;
         H001G2_A422FEPDFType = new String[] {""} ;
         H001G2_n422FEPDFType = new bool[] {false} ;
         H001G2_A315FEQRImageName = new String[] {""} ;
         H001G2_n315FEQRImageName = new bool[] {false} ;
         // Date buffers start at DateTime.MinValue.
         H001G2_A572FEIDDocFchValor = new DateTime[] {DateTime.MinValue} ;
         H001G2_n572FEIDDocFchValor = new bool[] {false} ;
         H001G2_A571FEIDDocNroInterno = new String[] {""} ;
         H001G2_n571FEIDDocNroInterno = new bool[] {false} ;
         H001G2_A543FEFacturaUsuarioGenera = new String[] {""} ;
         H001G2_n543FEFacturaUsuarioGenera = new bool[] {false} ;
         H001G2_A542FEFacturaEstacionTrabajo = new String[] {""} ;
         H001G2_n542FEFacturaEstacionTrabajo = new bool[] {false} ;
         H001G2_A528FECAECausalCAEEsp = new short[] {0} ;
         H001G2_n528FECAECausalCAEEsp = new bool[] {false} ;
         H001G2_A527FECAEEspecial = new short[] {0} ;
         H001G2_n527FECAEEspecial = new bool[] {false} ;
         H001G2_A525FEIDDOCRznSocType = new String[] {""} ;
         H001G2_n525FEIDDOCRznSocType = new bool[] {false} ;
         H001G2_A524FEIDDOCDocPropExt = new String[] {""} ;
         H001G2_n524FEIDDOCDocPropExt = new bool[] {false} ;
         H001G2_A523FEIDDOCDocProp = new String[] {""} ;
         H001G2_n523FEIDDOCDocProp = new bool[] {false} ;
         H001G2_A522FEIDDOCCodPaisProp = new String[] {""} ;
         H001G2_n522FEIDDOCCodPaisProp = new bool[] {false} ;
         H001G2_A521FEIDDOCTipoDocProp = new short[] {0} ;
         H001G2_n521FEIDDOCTipoDocProp = new bool[] {false} ;
         H001G2_A520FEIDDOCIndPropiedadType = new short[] {0} ;
         H001G2_n520FEIDDOCIndPropiedadType = new bool[] {false} ;
         H001G2_A519FEIDDOCIndCobPropia = new short[] {0} ;
         H001G2_n519FEIDDOCIndCobPropia = new bool[] {false} ;
         H001G2_A518FEIDDOCIndPagCta3ros = new short[] {0} ;
         H001G2_n518FEIDDOCIndPagCta3ros = new bool[] {false} ;
         H001G2_A517FEIDDOCSecProf = new short[] {0} ;
         H001G2_n517FEIDDOCSecProf = new bool[] {false} ;
         H001G2_A516FEIDDOCIndIVAalDiaType = new short[] {0} ;
         H001G2_n516FEIDDOCIndIVAalDiaType = new bool[] {false} ;
         // Bool buffers start false, for values and null flags alike.
         H001G2_A513FEFacturaEnUso = new bool[] {false} ;
         H001G2_n513FEFacturaEnUso = new bool[] {false} ;
         H001G2_A512FECertificadoThumbPrint = new String[] {""} ;
         H001G2_n512FECertificadoThumbPrint = new bool[] {false} ;
         H001G2_A505FECAEncriptada = new short[] {0} ;
         H001G2_n505FECAEncriptada = new bool[] {false} ;
         H001G2_A504FECANombreMdte = new String[] {""} ;
         H001G2_n504FECANombreMdte = new bool[] {false} ;
         H001G2_A503FECADocMdte = new String[] {""} ;
         H001G2_n503FECADocMdte = new bool[] {false} ;
         H001G2_A502FECAPais = new String[] {""} ;
         H001G2_n502FECAPais = new bool[] {false} ;
         H001G2_A501FECATipoDocMdte = new short[] {0} ;
         H001G2_n501FECATipoDocMdte = new bool[] {false} ;
         // Each buffer's element type must match the cast in getResults: long arrays take getLong,
         // int arrays getInt, and decimal arrays getDecimal. A mismatch would throw an
         // InvalidCastException at that cast.
         H001G2_A500FECARUCEmisor = new long[] {0} ;
         H001G2_n500FECARUCEmisor = new bool[] {false} ;
         H001G2_A497FEIDDocOriginalNro = new short[] {0} ;
         H001G2_n497FEIDDocOriginalNro = new bool[] {false} ;
         H001G2_A496FEIDDocOriginalSerie = new String[] {""} ;
         H001G2_n496FEIDDocOriginalSerie = new bool[] {false} ;
         H001G2_A495FEIDDocOriginalTipoCFE = new short[] {0} ;
         H001G2_n495FEIDDocOriginalTipoCFE = new bool[] {false} ;
         H001G2_A494FECompSolucionado = new bool[] {false} ;
         H001G2_n494FECompSolucionado = new bool[] {false} ;
         H001G2_A493FEFacturaSincornizadaInstalaci = new short[] {0} ;
         H001G2_n493FEFacturaSincornizadaInstalaci = new bool[] {false} ;
         H001G2_A436FEEMIInfoAdicionalEmisor = new String[] {""} ;
         H001G2_n436FEEMIInfoAdicionalEmisor = new bool[] {false} ;
         H001G2_A435FEIDDocInfoAdicionalDoc = new String[] {""} ;
         H001G2_n435FEIDDocInfoAdicionalDoc = new bool[] {false} ;
         H001G2_A433FETOTMntTotCredFisc = new decimal[] {0} ;
         H001G2_n433FETOTMntTotCredFisc = new bool[] {false} ;
         H001G2_A428FECorreoReceptorMailMensajeID = new long[] {0} ;
         H001G2_n428FECorreoReceptorMailMensajeID = new bool[] {false} ;
         H001G2_A427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         H001G2_n427FECorreoReceptorPDFEnviado = new bool[] {false} ;
         H001G2_A426FECorreoReceptorPDF = new String[] {""} ;
         H001G2_n426FECorreoReceptorPDF = new bool[] {false} ;
         H001G2_A407FECFNombreMdte = new String[] {""} ;
         H001G2_n407FECFNombreMdte = new bool[] {false} ;
         H001G2_A406FECFDocMdte = new String[] {""} ;
         H001G2_n406FECFDocMdte = new bool[] {false} ;
         H001G2_A405FECFPais = new String[] {""} ;
         H001G2_n405FECFPais = new bool[] {false} ;
         H001G2_A404FECFTipoDocMdte = new short[] {0} ;
         H001G2_n404FECFTipoDocMdte = new bool[] {false} ;
         H001G2_A403FECFRucEmisor = new long[] {0} ;
         H001G2_n403FECFRucEmisor = new bool[] {false} ;
         H001G2_A384FERespuestaConfirmada = new bool[] {false} ;
         H001G2_n384FERespuestaConfirmada = new bool[] {false} ;
         H001G2_A378FEIDUnico = new String[] {""} ;
         H001G2_n378FEIDUnico = new bool[] {false} ;
         H001G2_A344FEFinInterfase = new String[] {""} ;
         H001G2_n344FEFinInterfase = new bool[] {false} ;
         H001G2_A341FENroOrdIdEE = new short[] {0} ;
         H001G2_n341FENroOrdIdEE = new bool[] {false} ;
         H001G2_A340FENroOrdId = new short[] {0} ;
         H001G2_n340FENroOrdId = new bool[] {false} ;
         H001G2_A324FEFacturaSincronizada = new short[] {0} ;
         H001G2_n324FEFacturaSincronizada = new bool[] {false} ;
         H001G2_A321FEFacturaIdUnico = new String[] {""} ;
         H001G2_n321FEFacturaIdUnico = new bool[] {false} ;
         H001G2_A313FEIDDocViaTransp = new short[] {0} ;
         H001G2_n313FEIDDocViaTransp = new bool[] {false} ;
         H001G2_A312FEIDDocModVenta = new short[] {0} ;
         H001G2_n312FEIDDocModVenta = new bool[] {false} ;
         H001G2_A311FEIDDocClauVenta = new String[] {""} ;
         H001G2_n311FEIDDocClauVenta = new bool[] {false} ;
         H001G2_A310FEFacturaEsExterna = new short[] {0} ;
         H001G2_n310FEFacturaEsExterna = new bool[] {false} ;
         H001G2_A298FERECCompraId = new String[] {""} ;
         H001G2_n298FERECCompraId = new bool[] {false} ;
         H001G2_A297FERECLugarDestEnt = new String[] {""} ;
         H001G2_n297FERECLugarDestEnt = new bool[] {false} ;
         H001G2_A296FERECPaisRecep = new String[] {""} ;
         H001G2_n296FERECPaisRecep = new bool[] {false} ;
         H001G2_A259FEQRLink = new String[] {""} ;
         H001G2_n259FEQRLink = new bool[] {false} ;
         H001G2_A236SobreEEId = new long[] {0} ;
         H001G2_n236SobreEEId = new bool[] {false} ;
         H001G2_A232FEEstadoEntreEmpresas = new String[] {""} ;
         H001G2_n232FEEstadoEntreEmpresas = new bool[] {false} ;
         H001G2_A231FEHash = new String[] {""} ;
         H001G2_n231FEHash = new bool[] {false} ;
         H001G2_A154FEError = new String[] {""} ;
         H001G2_n154FEError = new bool[] {false} ;
         H001G2_A225FECabSuperaTope = new short[] {0} ;
         H001G2_n225FECabSuperaTope = new bool[] {false} ;
         H001G2_A224FECabAptaResumen = new short[] {0} ;
         H001G2_n224FECabAptaResumen = new bool[] {false} ;
         H001G2_A103FECabEstadoFactura = new String[] {""} ;
         H001G2_n103FECabEstadoFactura = new bool[] {false} ;
         H001G2_A55FETOTMntPagar = new decimal[] {0} ;
         H001G2_n55FETOTMntPagar = new bool[] {false} ;
         H001G2_A28FERECRznSocRecep = new String[] {""} ;
         H001G2_n28FERECRznSocRecep = new bool[] {false} ;
         H001G2_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
         H001G2_n7FEIDDocFchEmis = new bool[] {false} ;
         H001G2_A5FEIDDocSerie = new String[] {""} ;
         H001G2_n5FEIDDocSerie = new bool[] {false} ;
         // FEIDDocNro is the only int column. Its buffer must stay int[] because getResults casts
         // buf[140] to int[].
         H001G2_A6FEIDDocNro = new int[] {0} ;
         H001G2_n6FEIDDocNro = new bool[] {false} ;
         H001G2_A4FEIDDocTipoCFE = new short[] {0} ;
         H001G2_n4FEIDDocTipoCFE = new bool[] {false} ;
         H001G2_A420FEPDF = new String[] {""} ;
         H001G2_n420FEPDF = new bool[] {false} ;
         H001G2_A314FEQRImage = new String[] {""} ;
         H001G2_n314FEQRImage = new bool[] {false} ;
         // The buffers are listed in SELECT column order, each value followed by its null flag,
         // and their position is the buf index that getResults writes. Column k lands in buf[2k-2]
         // and its flag in buf[2k-1], so column 5, FEIDDocFchValor, goes to buf[8] and buf[9]. The
         // single inner array belongs to cursor 0. The 74 columns give 148 entries, and moving one
         // entry shifts every later column into the wrong field.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.facturaelectronicageneral__default(),
            new Object[][] {
                new Object[] {
               H001G2_A421FEPDFName, H001G2_n421FEPDFName, H001G2_A316FEQRImageType, H001G2_n316FEQRImageType, H001G2_A422FEPDFType, H001G2_n422FEPDFType, H001G2_A315FEQRImageName, H001G2_n315FEQRImageName, H001G2_A572FEIDDocFchValor, H001G2_n572FEIDDocFchValor, H001G2_A571FEIDDocNroInterno, H001G2_n571FEIDDocNroInterno, H001G2_A543FEFacturaUsuarioGenera, H001G2_n543FEFacturaUsuarioGenera, H001G2_A542FEFacturaEstacionTrabajo, H001G2_n542FEFacturaEstacionTrabajo, H001G2_A528FECAECausalCAEEsp, H001G2_n528FECAECausalCAEEsp, H001G2_A527FECAEEspecial, H001G2_n527FECAEEspecial, H001G2_A525FEIDDOCRznSocType, H001G2_n525FEIDDOCRznSocType, H001G2_A524FEIDDOCDocPropExt, H001G2_n524FEIDDOCDocPropExt, H001G2_A523FEIDDOCDocProp, H001G2_n523FEIDDOCDocProp, H001G2_A522FEIDDOCCodPaisProp, H001G2_n522FEIDDOCCodPaisProp, H001G2_A521FEIDDOCTipoDocProp, H001G2_n521FEIDDOCTipoDocProp, H001G2_A520FEIDDOCIndPropiedadType, H001G2_n520FEIDDOCIndPropiedadType, H001G2_A519FEIDDOCIndCobPropia, H001G2_n519FEIDDOCIndCobPropia, H001G2_A518FEIDDOCIndPagCta3ros, H001G2_n518FEIDDOCIndPagCta3ros, H001G2_A517FEIDDOCSecProf, H001G2_n517FEIDDOCSecProf, H001G2_A516FEIDDOCIndIVAalDiaType, H001G2_n516FEIDDOCIndIVAalDiaType, H001G2_A513FEFacturaEnUso, H001G2_n513FEFacturaEnUso, H001G2_A512FECertificadoThumbPrint, H001G2_n512FECertificadoThumbPrint, H001G2_A505FECAEncriptada, H001G2_n505FECAEncriptada, H001G2_A504FECANombreMdte, H001G2_n504FECANombreMdte, H001G2_A503FECADocMdte, H001G2_n503FECADocMdte, H001G2_A502FECAPais, H001G2_n502FECAPais, H001G2_A501FECATipoDocMdte, H001G2_n501FECATipoDocMdte, H001G2_A500FECARUCEmisor, H001G2_n500FECARUCEmisor, H001G2_A497FEIDDocOriginalNro, H001G2_n497FEIDDocOriginalNro, H001G2_A496FEIDDocOriginalSerie, H001G2_n496FEIDDocOriginalSerie, H001G2_A495FEIDDocOriginalTipoCFE, H001G2_n495FEIDDocOriginalTipoCFE, H001G2_A494FECompSolucionado, H001G2_n494FECompSolucionado, H001G2_A493FEFacturaSincornizadaInstalaci, H001G2_n493FEFacturaSincornizadaInstalaci, H001G2_A436FEEMIInfoAdicionalEmisor, H001G2_n436FEEMIInfoAdicionalEmisor, H001G2_A435FEIDDocInfoAdicionalDoc, H001G2_n435FEIDDocInfoAdicionalDoc, H001G2_A433FETOTMntTotCredFisc, H001G2_n433FETOTMntTotCredFisc, H001G2_A428FECorreoReceptorMailMensajeID, H001G2_n428FECorreoReceptorMailMensajeID, H001G2_A427FECorreoReceptorPDFEnviado, H001G2_n427FECorreoReceptorPDFEnviado, H001G2_A426FECorreoReceptorPDF, H001G2_n426FECorreoReceptorPDF, H001G2_A407FECFNombreMdte, H001G2_n407FECFNombreMdte, H001G2_A406FECFDocMdte, H001G2_n406FECFDocMdte, H001G2_A405FECFPais, H001G2_n405FECFPais, H001G2_A404FECFTipoDocMdte, H001G2_n404FECFTipoDocMdte, H001G2_A403FECFRucEmisor, H001G2_n403FECFRucEmisor, H001G2_A384FERespuestaConfirmada, H001G2_n384FERespuestaConfirmada, H001G2_A378FEIDUnico, H001G2_n378FEIDUnico, H001G2_A344FEFinInterfase, H001G2_n344FEFinInterfase, H001G2_A341FENroOrdIdEE, H001G2_n341FENroOrdIdEE, H001G2_A340FENroOrdId, H001G2_n340FENroOrdId, H001G2_A324FEFacturaSincronizada, H001G2_n324FEFacturaSincronizada, H001G2_A321FEFacturaIdUnico, H001G2_n321FEFacturaIdUnico, H001G2_A313FEIDDocViaTransp, H001G2_n313FEIDDocViaTransp, H001G2_A312FEIDDocModVenta, H001G2_n312FEIDDocModVenta, H001G2_A311FEIDDocClauVenta, H001G2_n311FEIDDocClauVenta, H001G2_A310FEFacturaEsExterna, H001G2_n310FEFacturaEsExterna, H001G2_A298FERECCompraId, H001G2_n298FERECCompraId, H001G2_A297FERECLugarDestEnt, H001G2_n297FERECLugarDestEnt, H001G2_A296FERECPaisRecep, H001G2_n296FERECPaisRecep, H001G2_A259FEQRLink, H001G2_n259FEQRLink, H001G2_A236SobreEEId, H001G2_n236SobreEEId, H001G2_A232FEEstadoEntreEmpresas, H001G2_n232FEEstadoEntreEmpresas, H001G2_A231FEHash, H001G2_n231FEHash, H001G2_A154FEError, H001G2_n154FEError, H001G2_A225FECabSuperaTope, H001G2_n225FECabSuperaTope, H001G2_A224FECabAptaResumen, H001G2_n224FECabAptaResumen, H001G2_A103FECabEstadoFactura, H001G2_n103FECabEstadoFactura, H001G2_A55FETOTMntPagar, H001G2_n55FETOTMntPagar, H001G2_A28FERECRznSocRecep, H001G2_n28FERECRznSocRecep, H001G2_A7FEIDDocFchEmis, H001G2_n7FEIDDocFchEmis, H001G2_A5FEIDDocSerie, H001G2_n5FEIDDocSerie, H001G2_A6FEIDDocNro, H001G2_n6FEIDDocNro, H001G2_A4FEIDDocTipoCFE, H001G2_n4FEIDDocTipoCFE, H001G2_A420FEPDF, H001G2_n420FEPDF, H001G2_A314FEQRImage, H001G2_n314FEQRImage
               }
            }
         );
      }

      /// <summary>
      /// A-prefixed fields hold the current record, one per selected column plus the three keys.
      /// RF1G2 fills them from the buffers and WB1G0 draws from them. Their types match the getters
      /// used for the same columns, such as short for getShort and long for getLong.
      /// </summary>
      private String A103FECabEstadoFactura ;
      private String A154FEError ;
      /// <summary>
      /// A1EmpresaId, A2FEFechaAlta and A3FECabId are the keys. They are never read from the
      /// cursor, only passed to it, and a page standing alone takes them from the URL in INITWEB.
      /// </summary>
      private long A1EmpresaId ;
      private short A224FECabAptaResumen ;
      private short A225FECabSuperaTope ;
      private String A231FEHash ;
      private String A232FEEstadoEntreEmpresas ;
      private long A236SobreEEId ;
      private String A259FEQRLink ;
      private String A28FERECRznSocRecep ;
      private String A296FERECPaisRecep ;
      private String A297FERECLugarDestEnt ;
      private String A298FERECCompraId ;
      private DateTime A2FEFechaAlta ;
      private short A310FEFacturaEsExterna ;
      private String A311FEIDDocClauVenta ;
      private short A312FEIDDocModVenta ;
      private short A313FEIDDocViaTransp ;
      /// <summary>
      /// A314FEQRImage and A420FEPDF hold the string that getBLOBFile returned for the two blob
      /// columns.
      /// </summary>
      private String A314FEQRImage ;
      private String A315FEQRImageName ;
      private String A316FEQRImageType ;
      private String A321FEFacturaIdUnico ;
      private short A324FEFacturaSincronizada ;
      private short A340FENroOrdId ;
      private short A341FENroOrdIdEE ;
      private String A344FEFinInterfase ;
      private String A378FEIDUnico ;
      private bool A384FERespuestaConfirmada ;
      private long A3FECabId ;
      private long A403FECFRucEmisor ;
      private short A404FECFTipoDocMdte ;
      private String A405FECFPais ;
      private String A406FECFDocMdte ;
      private String A407FECFNombreMdte ;
      private String A420FEPDF ;
      private String A421FEPDFName ;
      private String A422FEPDFType ;
      private String A426FECorreoReceptorPDF ;
      private bool A427FECorreoReceptorPDFEnviado ;
      private long A428FECorreoReceptorMailMensajeID ;
      /// <summary>
      /// The two decimal totals are formatted with length 18 and 2 decimals, both when sent and
      /// when drawn.
      /// </summary>
      private decimal A433FETOTMntTotCredFisc ;
      private String A435FEIDDocInfoAdicionalDoc ;
      private String A436FEEMIInfoAdicionalEmisor ;
      private short A493FEFacturaSincornizadaInstalaci ;
      private bool A494FECompSolucionado ;
      private short A495FEIDDocOriginalTipoCFE ;
      private String A496FEIDDocOriginalSerie ;
      private short A497FEIDDocOriginalNro ;
      private short A4FEIDDocTipoCFE ;
      private long A500FECARUCEmisor ;
      private short A501FECATipoDocMdte ;
      private String A502FECAPais ;
      private String A503FECADocMdte ;
      private String A504FECANombreMdte ;
      private short A505FECAEncriptada ;
      private String A512FECertificadoThumbPrint ;
      private bool A513FEFacturaEnUso ;
      private short A516FEIDDOCIndIVAalDiaType ;
      private short A517FEIDDOCSecProf ;
      private short A518FEIDDOCIndPagCta3ros ;
      private short A519FEIDDOCIndCobPropia ;
      private short A520FEIDDOCIndPropiedadType ;
      private short A521FEIDDOCTipoDocProp ;
      private String A522FEIDDOCCodPaisProp ;
      private String A523FEIDDOCDocProp ;
      private String A524FEIDDOCDocPropExt ;
      private String A525FEIDDOCRznSocType ;
      private short A527FECAEEspecial ;
      private short A528FECAECausalCAEEsp ;
      private String A542FEFacturaEstacionTrabajo ;
      private String A543FEFacturaUsuarioGenera ;
      private decimal A55FETOTMntPagar ;
      private String A571FEIDDocNroInterno ;
      private DateTime A572FEIDDocFchValor ;
      private String A5FEIDDocSerie ;
      private int A6FEIDDocNro ;
      private DateTime A7FEIDDocFchEmis ;
      private String AV16Pgmname ;
      private bool AV5IsAuthorized ;
      private msglist BackMsgLst ;
      private String GXKey ;
      /// <summary>
      /// The H001G2 arrays are the row buffers shared with the data store. getResults writes
      /// element 0 of each, and RF1G2 copies element 0 into the A fields. The value arrays come
      /// first here, followed by their null-flag twins.
      /// </summary>
      private String[] H001G2_A103FECabEstadoFactura ;
      private String[] H001G2_A154FEError ;
      private short[] H001G2_A224FECabAptaResumen ;
      private short[] H001G2_A225FECabSuperaTope ;
      private String[] H001G2_A231FEHash ;
      private String[] H001G2_A232FEEstadoEntreEmpresas ;
      private long[] H001G2_A236SobreEEId ;
      private String[] H001G2_A259FEQRLink ;
      private String[] H001G2_A28FERECRznSocRecep ;
      private String[] H001G2_A296FERECPaisRecep ;
      private String[] H001G2_A297FERECLugarDestEnt ;
      private String[] H001G2_A298FERECCompraId ;
      private short[] H001G2_A310FEFacturaEsExterna ;
      private String[] H001G2_A311FEIDDocClauVenta ;
      private short[] H001G2_A312FEIDDocModVenta ;
      private short[] H001G2_A313FEIDDocViaTransp ;
      private String[] H001G2_A314FEQRImage ;
      private String[] H001G2_A315FEQRImageName ;
      private String[] H001G2_A316FEQRImageType ;
      private String[] H001G2_A321FEFacturaIdUnico ;
      private short[] H001G2_A324FEFacturaSincronizada ;
      private short[] H001G2_A340FENroOrdId ;
      private short[] H001G2_A341FENroOrdIdEE ;
      private String[] H001G2_A344FEFinInterfase ;
      private String[] H001G2_A378FEIDUnico ;
      private bool[] H001G2_A384FERespuestaConfirmada ;
      private long[] H001G2_A403FECFRucEmisor ;
      private short[] H001G2_A404FECFTipoDocMdte ;
      private String[] H001G2_A405FECFPais ;
      private String[] H001G2_A406FECFDocMdte ;
      private String[] H001G2_A407FECFNombreMdte ;
      private String[] H001G2_A420FEPDF ;
      private String[] H001G2_A421FEPDFName ;
      private String[] H001G2_A422FEPDFType ;
      private String[] H001G2_A426FECorreoReceptorPDF ;
      private bool[] H001G2_A427FECorreoReceptorPDFEnviado ;
      private long[] H001G2_A428FECorreoReceptorMailMensajeID ;
      private decimal[] H001G2_A433FETOTMntTotCredFisc ;
      private String[] H001G2_A435FEIDDocInfoAdicionalDoc ;
      private String[] H001G2_A436FEEMIInfoAdicionalEmisor ;
      private short[] H001G2_A493FEFacturaSincornizadaInstalaci ;
      private bool[] H001G2_A494FECompSolucionado ;
      private short[] H001G2_A495FEIDDocOriginalTipoCFE ;
      private String[] H001G2_A496FEIDDocOriginalSerie ;
      private short[] H001G2_A497FEIDDocOriginalNro ;
      private short[] H001G2_A4FEIDDocTipoCFE ;
      private long[] H001G2_A500FECARUCEmisor ;
      private short[] H001G2_A501FECATipoDocMdte ;
      private String[] H001G2_A502FECAPais ;
      private String[] H001G2_A503FECADocMdte ;
      private String[] H001G2_A504FECANombreMdte ;
      private short[] H001G2_A505FECAEncriptada ;
      private String[] H001G2_A512FECertificadoThumbPrint ;
      private bool[] H001G2_A513FEFacturaEnUso ;
      private short[] H001G2_A516FEIDDOCIndIVAalDiaType ;
      private short[] H001G2_A517FEIDDOCSecProf ;
      private short[] H001G2_A518FEIDDOCIndPagCta3ros ;
      private short[] H001G2_A519FEIDDOCIndCobPropia ;
      private short[] H001G2_A520FEIDDOCIndPropiedadType ;
      private short[] H001G2_A521FEIDDOCTipoDocProp ;
      private String[] H001G2_A522FEIDDOCCodPaisProp ;
      private String[] H001G2_A523FEIDDOCDocProp ;
      private String[] H001G2_A524FEIDDOCDocPropExt ;
      private String[] H001G2_A525FEIDDOCRznSocType ;
      private short[] H001G2_A527FECAEEspecial ;
      private short[] H001G2_A528FECAECausalCAEEsp ;
      private String[] H001G2_A542FEFacturaEstacionTrabajo ;
      private String[] H001G2_A543FEFacturaUsuarioGenera ;
      private decimal[] H001G2_A55FETOTMntPagar ;
      private String[] H001G2_A571FEIDDocNroInterno ;
      private DateTime[] H001G2_A572FEIDDocFchValor ;
      private String[] H001G2_A5FEIDDocSerie ;
      private int[] H001G2_A6FEIDDocNro ;
      private DateTime[] H001G2_A7FEIDDocFchEmis ;
      /// <summary>
      /// Null flags, true when the matching column was NULL in the row read. RF1G2 copies them into
      /// the n fields.
      /// </summary>
      private bool[] H001G2_n103FECabEstadoFactura ;
      private bool[] H001G2_n154FEError ;
      private bool[] H001G2_n224FECabAptaResumen ;
      private bool[] H001G2_n225FECabSuperaTope ;
      private bool[] H001G2_n231FEHash ;
      private bool[] H001G2_n232FEEstadoEntreEmpresas ;
      private bool[] H001G2_n236SobreEEId ;
      private bool[] H001G2_n259FEQRLink ;
      private bool[] H001G2_n28FERECRznSocRecep ;
      private bool[] H001G2_n296FERECPaisRecep ;
      private bool[] H001G2_n297FERECLugarDestEnt ;
      private bool[] H001G2_n298FERECCompraId ;
      private bool[] H001G2_n310FEFacturaEsExterna ;
      private bool[] H001G2_n311FEIDDocClauVenta ;
      private bool[] H001G2_n312FEIDDocModVenta ;
      private bool[] H001G2_n313FEIDDocViaTransp ;
      private bool[] H001G2_n314FEQRImage ;
      private bool[] H001G2_n315FEQRImageName ;
      private bool[] H001G2_n316FEQRImageType ;
      private bool[] H001G2_n321FEFacturaIdUnico ;
      private bool[] H001G2_n324FEFacturaSincronizada ;
      private bool[] H001G2_n340FENroOrdId ;
      private bool[] H001G2_n341FENroOrdIdEE ;
      private bool[] H001G2_n344FEFinInterfase ;
      private bool[] H001G2_n378FEIDUnico ;
      private bool[] H001G2_n384FERespuestaConfirmada ;
      private bool[] H001G2_n403FECFRucEmisor ;
      private bool[] H001G2_n404FECFTipoDocMdte ;
      private bool[] H001G2_n405FECFPais ;
      private bool[] H001G2_n406FECFDocMdte ;
      private bool[] H001G2_n407FECFNombreMdte ;
      private bool[] H001G2_n420FEPDF ;
      private bool[] H001G2_n421FEPDFName ;
      private bool[] H001G2_n422FEPDFType ;
      private bool[] H001G2_n426FECorreoReceptorPDF ;
      private bool[] H001G2_n427FECorreoReceptorPDFEnviado ;
      private bool[] H001G2_n428FECorreoReceptorMailMensajeID ;
      private bool[] H001G2_n433FETOTMntTotCredFisc ;
      private bool[] H001G2_n435FEIDDocInfoAdicionalDoc ;
      private bool[] H001G2_n436FEEMIInfoAdicionalEmisor ;
      private bool[] H001G2_n493FEFacturaSincornizadaInstalaci ;
      private bool[] H001G2_n494FECompSolucionado ;
      private bool[] H001G2_n495FEIDDocOriginalTipoCFE ;
      private bool[] H001G2_n496FEIDDocOriginalSerie ;
      private bool[] H001G2_n497FEIDDocOriginalNro ;
      private bool[] H001G2_n4FEIDDocTipoCFE ;
      private bool[] H001G2_n500FECARUCEmisor ;
      private bool[] H001G2_n501FECATipoDocMdte ;
      private bool[] H001G2_n502FECAPais ;
      private bool[] H001G2_n503FECADocMdte ;
      private bool[] H001G2_n504FECANombreMdte ;
      private bool[] H001G2_n505FECAEncriptada ;
      private bool[] H001G2_n512FECertificadoThumbPrint ;
      private bool[] H001G2_n513FEFacturaEnUso ;
      private bool[] H001G2_n516FEIDDOCIndIVAalDiaType ;
      private bool[] H001G2_n517FEIDDOCSecProf ;
      private bool[] H001G2_n518FEIDDOCIndPagCta3ros ;
      private bool[] H001G2_n519FEIDDOCIndCobPropia ;
      private bool[] H001G2_n520FEIDDOCIndPropiedadType ;
      private bool[] H001G2_n521FEIDDOCTipoDocProp ;
      private bool[] H001G2_n522FEIDDOCCodPaisProp ;
      private bool[] H001G2_n523FEIDDOCDocProp ;
      private bool[] H001G2_n524FEIDDOCDocPropExt ;
      private bool[] H001G2_n525FEIDDOCRznSocType ;
      private bool[] H001G2_n527FECAEEspecial ;
      private bool[] H001G2_n528FECAECausalCAEEsp ;
      private bool[] H001G2_n542FEFacturaEstacionTrabajo ;
      private bool[] H001G2_n543FEFacturaUsuarioGenera ;
      private bool[] H001G2_n55FETOTMntPagar ;
      private bool[] H001G2_n571FEIDDocNroInterno ;
      private bool[] H001G2_n572FEIDDocFchValor ;
      private bool[] H001G2_n5FEIDDocSerie ;
      private bool[] H001G2_n6FEIDDocNro ;
      private bool[] H001G2_n7FEIDDocFchEmis ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Checkbox and combo objects are created in createObjects. Their _Internalname strings are
      /// the names they are drawn under.
      /// </summary>
      private GXCheckbox chkFECompSolucionado ;
      private String chkFECompSolucionado_Internalname ;
      private GXCheckbox chkFECorreoReceptorPDFEnviado ;
      private String chkFECorreoReceptorPDFEnviado_Internalname ;
      private GXCheckbox chkFEFacturaEnUso ;
      private String chkFEFacturaEnUso_Internalname ;
      private GXCheckbox chkFERespuestaConfirmada ;
      private String chkFERespuestaConfirmada_Internalname ;
      private GXCombobox cmbFECabEstadoFactura ;
      private String cmbFECabEstadoFactura_Internalname ;
      private String cmbFECabEstadoFactura_Jsonclick ;
      private GXCombobox cmbFEEstadoEntreEmpresas ;
      private String cmbFEEstadoEntreEmpresas_Internalname ;
      private String cmbFEEstadoEntreEmpresas_Jsonclick ;
      private GXCombobox cmbFEIDDocTipoCFE ;
      private String cmbFEIDDocTipoCFE_Internalname ;
      private String cmbFEIDDocTipoCFE_Jsonclick ;
      private String edtEmpresaId_Internalname ;
      private String edtEmpresaId_Jsonclick ;
      /// <summary>
      /// The *_Visible ints exist only for the controls drawn after the grid: the keys and the file
      /// names and types. WB1G0 passes them where the grid fields pass 1.
      /// </summary>
      private int edtEmpresaId_Visible ;
      private String edtFECADocMdte_Internalname ;
      private String edtFECADocMdte_Jsonclick ;
      private String edtFECAECausalCAEEsp_Internalname ;
      private String edtFECAECausalCAEEsp_Jsonclick ;
      private String edtFECAEEspecial_Internalname ;
      private String edtFECAEEspecial_Jsonclick ;
      private String edtFECAEncriptada_Internalname ;
      private String edtFECAEncriptada_Jsonclick ;
      private String edtFECANombreMdte_Internalname ;
      private String edtFECANombreMdte_Jsonclick ;
      private String edtFECAPais_Internalname ;
      private String edtFECAPais_Jsonclick ;
      private String edtFECARUCEmisor_Internalname ;
      private String edtFECARUCEmisor_Jsonclick ;
      private String edtFECATipoDocMdte_Internalname ;
      private String edtFECATipoDocMdte_Jsonclick ;
      private String edtFECFDocMdte_Internalname ;
      private String edtFECFDocMdte_Jsonclick ;
      private String edtFECFNombreMdte_Internalname ;
      private String edtFECFNombreMdte_Jsonclick ;
      private String edtFECFPais_Internalname ;
      private String edtFECFPais_Jsonclick ;
      private String edtFECFRucEmisor_Internalname ;
      private String edtFECFRucEmisor_Jsonclick ;
      private String edtFECFTipoDocMdte_Internalname ;
      private String edtFECFTipoDocMdte_Jsonclick ;
      private String edtFECabAptaResumen_Internalname ;
      private String edtFECabAptaResumen_Jsonclick ;
      private String edtFECabId_Internalname ;
      private String edtFECabId_Jsonclick ;
      private int edtFECabId_Visible ;
      private String edtFECabSuperaTope_Internalname ;
      private String edtFECabSuperaTope_Jsonclick ;
      private String edtFECertificadoThumbPrint_Internalname ;
      private String edtFECorreoReceptorMailMensajeID_Internalname ;
      private String edtFECorreoReceptorMailMensajeID_Jsonclick ;
      private String edtFECorreoReceptorPDF_Internalname ;
      private String edtFECorreoReceptorPDF_Jsonclick ;
      private String edtFEEMIInfoAdicionalEmisor_Internalname ;
      private String edtFEEMIInfoAdicionalEmisor_Jsonclick ;
      private String edtFEError_Internalname ;
      private String edtFEFacturaEsExterna_Internalname ;
      private String edtFEFacturaEsExterna_Jsonclick ;
      private String edtFEFacturaEstacionTrabajo_Internalname ;
      private String edtFEFacturaEstacionTrabajo_Jsonclick ;
      private String edtFEFacturaIdUnico_Internalname ;
      private String edtFEFacturaSincornizadaInstalaci_Internalname ;
      private String edtFEFacturaSincornizadaInstalaci_Jsonclick ;
      private String edtFEFacturaSincronizada_Internalname ;
      private String edtFEFacturaSincronizada_Jsonclick ;
      private String edtFEFacturaUsuarioGenera_Internalname ;
      private String edtFEFacturaUsuarioGenera_Jsonclick ;
      private String edtFEFechaAlta_Internalname ;
      private String edtFEFechaAlta_Jsonclick ;
      private int edtFEFechaAlta_Visible ;
      private String edtFEFinInterfase_Internalname ;
      private String edtFEFinInterfase_Jsonclick ;
      private String edtFEHash_Internalname ;
      private String edtFEHash_Jsonclick ;
      private String edtFEIDDOCCodPaisProp_Internalname ;
      private String edtFEIDDOCCodPaisProp_Jsonclick ;
      private String edtFEIDDOCDocPropExt_Internalname ;
      private String edtFEIDDOCDocPropExt_Jsonclick ;
      private String edtFEIDDOCDocProp_Internalname ;
      private String edtFEIDDOCDocProp_Jsonclick ;
      private String edtFEIDDOCIndCobPropia_Internalname ;
      private String edtFEIDDOCIndCobPropia_Jsonclick ;
      private String edtFEIDDOCIndIVAalDiaType_Internalname ;
      private String edtFEIDDOCIndIVAalDiaType_Jsonclick ;
      private String edtFEIDDOCIndPagCta3ros_Internalname ;
      private String edtFEIDDOCIndPagCta3ros_Jsonclick ;
      private String edtFEIDDOCIndPropiedadType_Internalname ;
      private String edtFEIDDOCIndPropiedadType_Jsonclick ;
      private String edtFEIDDOCRznSocType_Internalname ;
      private String edtFEIDDOCRznSocType_Jsonclick ;
      private String edtFEIDDOCSecProf_Internalname ;
      private String edtFEIDDOCSecProf_Jsonclick ;
      private String edtFEIDDOCTipoDocProp_Internalname ;
      private String edtFEIDDOCTipoDocProp_Jsonclick ;
      private String edtFEIDDocClauVenta_Internalname ;
      private String edtFEIDDocClauVenta_Jsonclick ;
      private String edtFEIDDocFchEmis_Internalname ;
      private String edtFEIDDocFchEmis_Jsonclick ;
      private String edtFEIDDocFchValor_Internalname ;
      private String edtFEIDDocFchValor_Jsonclick ;
      private String edtFEIDDocInfoAdicionalDoc_Internalname ;
      private String edtFEIDDocInfoAdicionalDoc_Jsonclick ;
      private String edtFEIDDocModVenta_Internalname ;
      private String edtFEIDDocModVenta_Jsonclick ;
      private String edtFEIDDocNroInterno_Internalname ;
      private String edtFEIDDocNroInterno_Jsonclick ;
      private String edtFEIDDocNro_Internalname ;
      private String edtFEIDDocNro_Jsonclick ;
      private String edtFEIDDocOriginalNro_Internalname ;
      private String edtFEIDDocOriginalNro_Jsonclick ;
      private String edtFEIDDocOriginalSerie_Internalname ;
      private String edtFEIDDocOriginalSerie_Jsonclick ;
      private String edtFEIDDocOriginalTipoCFE_Internalname ;
      private String edtFEIDDocOriginalTipoCFE_Jsonclick ;
      private String edtFEIDDocSerie_Internalname ;
      private String edtFEIDDocSerie_Jsonclick ;
      private String edtFEIDDocViaTransp_Internalname ;
      private String edtFEIDDocViaTransp_Jsonclick ;
      private String edtFEIDUnico_Internalname ;
      private String edtFENroOrdIdEE_Internalname ;
      private String edtFENroOrdIdEE_Jsonclick ;
      private String edtFENroOrdId_Internalname ;
      private String edtFENroOrdId_Jsonclick ;
      private String edtFEPDFName_Internalname ;
      private String edtFEPDFName_Jsonclick ;
      private int edtFEPDFName_Visible ;
      private String edtFEPDFType_Internalname ;
      private String edtFEPDFType_Jsonclick ;
      private int edtFEPDFType_Visible ;
      /// <summary>
      /// Filename and Filetype for the two blob controls are set from the row during the load and
      /// read by gx_blob_field. initialize starts them as empty strings.
      /// </summary>
      private String edtFEPDF_Contenttype ;
      private String edtFEPDF_Filename ;
      private String edtFEPDF_Filetype ;
      private String edtFEPDF_Internalname ;
      private String edtFEPDF_Jsonclick ;
      private String edtFEPDF_Parameters ;
      private String edtFEQRImageName_Internalname ;
      private String edtFEQRImageName_Jsonclick ;
      private int edtFEQRImageName_Visible ;
      private String edtFEQRImageType_Internalname ;
      private String edtFEQRImageType_Jsonclick ;
      private int edtFEQRImageType_Visible ;
      private String edtFEQRImage_Contenttype ;
      private String edtFEQRImage_Filename ;
      private String edtFEQRImage_Filetype ;
      private String edtFEQRImage_Internalname ;
      private String edtFEQRImage_Jsonclick ;
      private String edtFEQRImage_Parameters ;
      private String edtFEQRLink_Internalname ;
      private String edtFERECCompraId_Internalname ;
      private String edtFERECCompraId_Jsonclick ;
      private String edtFERECLugarDestEnt_Internalname ;
      private String edtFERECLugarDestEnt_Jsonclick ;
      private String edtFERECPaisRecep_Internalname ;
      private String edtFERECPaisRecep_Jsonclick ;
      private String edtFERECRznSocRecep_Internalname ;
      private String edtFERECRznSocRecep_Jsonclick ;
      private String edtFETOTMntPagar_Internalname ;
      private String edtFETOTMntPagar_Jsonclick ;
      private String edtFETOTMntTotCredFisc_Internalname ;
      private String edtFETOTMntTotCredFisc_Jsonclick ;
      private String edtSobreEEId_Internalname ;
      private String edtSobreEEId_Jsonclick ;
      private int idxLst ;
      private String lblTextblockfecabaptaresumen_Internalname ;
      private String lblTextblockfecabestadofactura_Internalname ;
      private String lblTextblockfecabsuperatope_Internalname ;
      private String lblTextblockfecadocmdte_Internalname ;
      private String lblTextblockfecaecausalcaeesp_Internalname ;
      private String lblTextblockfecaeespecial_Internalname ;
      private String lblTextblockfecaencriptada_Internalname ;
      private String lblTextblockfecanombremdte_Internalname ;
      private String lblTextblockfecapais_Internalname ;
      private String lblTextblockfecarucemisor_Internalname ;
      private String lblTextblockfecatipodocmdte_Internalname ;
      private String lblTextblockfecertificadothumbprint_Internalname ;
      private String lblTextblockfecfdocmdte_Internalname ;
      private String lblTextblockfecfnombremdte_Internalname ;
      private String lblTextblockfecfpais_Internalname ;
      private String lblTextblockfecfrucemisor_Internalname ;
      private String lblTextblockfecftipodocmdte_Internalname ;
      private String lblTextblockfecompsolucionado_Internalname ;
      private String lblTextblockfecorreoreceptormailmensajeid_Internalname ;
      private String lblTextblockfecorreoreceptorpdf_Internalname ;
      private String lblTextblockfecorreoreceptorpdfenviado_Internalname ;
      private String lblTextblockfeemiinfoadicionalemisor_Internalname ;
      private String lblTextblockfeerror_Internalname ;
      private String lblTextblockfeestadoentreempresas_Internalname ;
      private String lblTextblockfefacturaenuso_Internalname ;
      private String lblTextblockfefacturaesexterna_Internalname ;
      private String lblTextblockfefacturaestaciontrabajo_Internalname ;
      private String lblTextblockfefacturaidunico_Internalname ;
      private String lblTextblockfefacturasincornizadainstalacion_Internalname ;
      private String lblTextblockfefacturasincronizada_Internalname ;
      private String lblTextblockfefacturausuariogenera_Internalname ;
      private String lblTextblockfefininterfase_Internalname ;
      private String lblTextblockfehash_Internalname ;
      private String lblTextblockfeiddocclauventa_Internalname ;
      private String lblTextblockfeiddoccodpaisprop_Internalname ;
      private String lblTextblockfeiddocdocprop_Internalname ;
      private String lblTextblockfeiddocdocpropext_Internalname ;
      private String lblTextblockfeiddocfchemis_Internalname ;
      private String lblTextblockfeiddocfchvalor_Internalname ;
      private String lblTextblockfeiddocindcobpropia_Internalname ;
      private String lblTextblockfeiddocindivaaldiatype_Internalname ;
      private String lblTextblockfeiddocindpagcta3ros_Internalname ;
      private String lblTextblockfeiddocindpropiedadtype_Internalname ;
      private String lblTextblockfeiddocinfoadicionaldoc_Internalname ;
      private String lblTextblockfeiddocmodventa_Internalname ;
      private String lblTextblockfeiddocnro_Internalname ;
      private String lblTextblockfeiddocnrointerno_Internalname ;
      private String lblTextblockfeiddocoriginalnro_Internalname ;
      private String lblTextblockfeiddocoriginalserie_Internalname ;
      private String lblTextblockfeiddocoriginaltipocfe_Internalname ;
      private String lblTextblockfeiddocrznsoctype_Internalname ;
      private String lblTextblockfeiddocsecprof_Internalname ;
      private String lblTextblockfeiddocserie_Internalname ;
      private String lblTextblockfeiddoctipocfe_Internalname ;
      private String lblTextblockfeiddoctipodocprop_Internalname ;
      private String lblTextblockfeiddocviatransp_Internalname ;
      private String lblTextblockfeidunico_Internalname ;
      private String lblTextblockfenroordid_Internalname ;
      private String lblTextblockfenroordidee_Internalname ;
      private String lblTextblockfepdf_Internalname ;
      private String lblTextblockfeqrimage_Internalname ;
      private String lblTextblockfeqrlink_Internalname ;
      private String lblTextblockfereccompraid_Internalname ;
      private String lblTextblockfereclugardestent_Internalname ;
      private String lblTextblockferecpaisrecep_Internalname ;
      private String lblTextblockferecrznsocrecep_Internalname ;
      private String lblTextblockferespuestaconfirmada_Internalname ;
      private String lblTextblockfetotmntpagar_Internalname ;
      private String lblTextblockfetotmnttotcredfisc_Internalname ;
      private String lblTextblocksobreeeid_Internalname ;
      /// <summary>
      /// The n fields keep the null flags of the last row copied. The drawing reads only the A
      /// values.
      /// </summary>
      private bool n103FECabEstadoFactura ;
      private bool n154FEError ;
      private bool n224FECabAptaResumen ;
      private bool n225FECabSuperaTope ;
      private bool n231FEHash ;
      private bool n232FEEstadoEntreEmpresas ;
      private bool n236SobreEEId ;
      private bool n259FEQRLink ;
      private bool n28FERECRznSocRecep ;
      private bool n296FERECPaisRecep ;
      private bool n297FERECLugarDestEnt ;
      private bool n298FERECCompraId ;
      private bool n310FEFacturaEsExterna ;
      private bool n311FEIDDocClauVenta ;
      private bool n312FEIDDocModVenta ;
      private bool n313FEIDDocViaTransp ;
      private bool n314FEQRImage ;
      private bool n315FEQRImageName ;
      private bool n316FEQRImageType ;
      private bool n321FEFacturaIdUnico ;
      private bool n324FEFacturaSincronizada ;
      private bool n340FENroOrdId ;
      private bool n341FENroOrdIdEE ;
      private bool n344FEFinInterfase ;
      private bool n378FEIDUnico ;
      private bool n384FERespuestaConfirmada ;
      private bool n403FECFRucEmisor ;
      private bool n404FECFTipoDocMdte ;
      private bool n405FECFPais ;
      private bool n406FECFDocMdte ;
      private bool n407FECFNombreMdte ;
      private bool n420FEPDF ;
      private bool n421FEPDFName ;
      private bool n422FEPDFType ;
      private bool n426FECorreoReceptorPDF ;
      private bool n427FECorreoReceptorPDFEnviado ;
      private bool n428FECorreoReceptorMailMensajeID ;
      private bool n433FETOTMntTotCredFisc ;
      private bool n435FEIDDocInfoAdicionalDoc ;
      private bool n436FEEMIInfoAdicionalEmisor ;
      private bool n493FEFacturaSincornizadaInstalaci ;
      private bool n494FECompSolucionado ;
      private bool n495FEIDDocOriginalTipoCFE ;
      private bool n496FEIDDocOriginalSerie ;
      private bool n497FEIDDocOriginalNro ;
      private bool n4FEIDDocTipoCFE ;
      private bool n500FECARUCEmisor ;
      private bool n501FECATipoDocMdte ;
      private bool n502FECAPais ;
      private bool n503FECADocMdte ;
      private bool n504FECANombreMdte ;
      private bool n505FECAEncriptada ;
      private bool n512FECertificadoThumbPrint ;
      private bool n513FEFacturaEnUso ;
      private bool n516FEIDDOCIndIVAalDiaType ;
      private bool n517FEIDDOCSecProf ;
      private bool n518FEIDDOCIndPagCta3ros ;
      private bool n519FEIDDOCIndCobPropia ;
      private bool n520FEIDDOCIndPropiedadType ;
      private bool n521FEIDDOCTipoDocProp ;
      private bool n522FEIDDOCCodPaisProp ;
      private bool n523FEIDDOCDocProp ;
      private bool n524FEIDDOCDocPropExt ;
      private bool n525FEIDDOCRznSocType ;
      private bool n527FECAEEspecial ;
      private bool n528FECAECausalCAEEsp ;
      private bool n542FEFacturaEstacionTrabajo ;
      private bool n543FEFacturaUsuarioGenera ;
      private bool n55FETOTMntPagar ;
      private bool n571FEIDDocNroInterno ;
      private bool n572FEIDDocFchValor ;
      private bool n5FEIDDocSerie ;
      private bool n6FEIDDocNro ;
      private bool n7FEIDDocFchEmis ;
      private short nDoneStart ;
      private short nDraw ;
      private short nDynComponent ;
      private short nGXWrapped ;
      /// <summary>
      /// nGotPars must be 0 for INITWEB to read the keys from the URL.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Created in initialize around the H001G2 buffers, and null before that. Cursor 0 is
      /// executed and closed through it in RF1G2.
      /// </summary>
      private DataStoreProvider pr_default ;
      private bool returnInSub ;
      private String sCompPrefix ;
      private String sCtrlA1EmpresaId ;
      private String sCtrlA2FEFechaAlta ;
      private String sCtrlA3FECabId ;
      private String sDynURL ;
      /// <summary>
      /// sEvt holds the event name WS1G2 tests; an empty name or REFRESH leads to the load.
      /// </summary>
      private String sEvt ;
      /// <summary>
      /// sPrefix is put in front of every hidden field name and passed with every AJAX assignment.
      /// INITWEB takes an empty prefix as a page standing alone.
      /// </summary>
      private String sPrefix ;
      private String sSFPrefix ;
      private String sXEvt ;
      /// <summary>
      /// Names the grid div that WB1G0 opens before the labelled fields.
      /// </summary>
      private String tblTbl2_Internalname ;
      private bool wbLoad ;
      /// <summary>
      /// Copies of the keys taken by INITWEB, written as hidden fields at the top of the form.
      /// </summary>
      private long wcpOA1EmpresaId ;
      private DateTime wcpOA2FEFechaAlta ;
      private long wcpOA3FECabId ;
   }

   /// <summary>
   /// Supplies the query and the row reader for the component's data store. It holds no state of
   /// its own, and the component reaches it only through pr_default.
   /// </summary>
   public class facturaelectronicageneral__default : DataStoreHelperBase
   {
      /// <summary>
      /// Returns one cursor definition. Its index, 0, is the cursor number the component passes to
      /// execute and that getResults receives.
      /// </summary>
      public override CursorDef[] getCursors( )
      {
         // The SELECT names 74 columns, each matched by position to a getter in getResults, and
         // filters on all three keys with equality. The names list gives the parameter order
         // EmpresaId, FEFechaAlta, FECabId, which the component's execute call follows.
         return new CursorDef[] {
             new CursorDef("H001G2", "SELECT FEPDFName, FEQRImageType, FEPDFType, FEQRImageName, FEIDDocFchValor, FEIDDocNroInterno, FEFacturaUsuarioGenera, FEFacturaEstacionTrabajo, FECAECausalCAEEsp, FECAEEspecial, FEIDDOCRznSocType, FEIDDOCDocPropExt, FEIDDOCDocProp, FEIDDOCCodPaisProp, FEIDDOCTipoDocProp, FEIDDOCIndPropiedadType, FEIDDOCIndCobPropia, FEIDDOCIndPagCta3ros, FEIDDOCSecProf, FEIDDOCIndIVAalDiaType, FEFacturaEnUso, FECertificadoThumbPrint, FECAEncriptada, FECANombreMdte, FECADocMdte, FECAPais, FECATipoDocMdte, FECARUCEmisor, FEIDDocOriginalNro, FEIDDocOriginalSerie, FEIDDocOriginalTipoCFE, FECompSolucionado, FEFacturaSincornizadaInstalacion, FEEMIInfoAdicionalEmisor, FEIDDocInfoAdicionalDoc, FETOTMntTotCredFisc, FECorreoReceptorMailMensajeID, FECorreoReceptorPDFEnviado, FECorreoReceptorPDF, FECFNombreMdte, FECFDocMdte, FECFPais, FECFTipoDocMdte, FECFRucEmisor, FERespuestaConfirmada, FEIDUnico, FEFinInterfase, FENroOrdIdEE, FENroOrdId, FEFacturaSincronizada, FEFacturaIdUnico, FEIDDocViaTransp, FEIDDocModVenta, FEIDDocClauVenta, FEFacturaEsExterna, FERECCompraId, FERECLugarDestEnt, FERECPaisRecep, FEQRLink, SobreEEId, FEEstadoEntreEmpresas, FEHash, FEError, FECabSuperaTope, FECabAptaResumen, FECabEstadoFactura, FETOTMntPagar, FERECRznSocRecep, FEIDDocFchEmis, FEIDDocSerie, FEIDDocNro, FEIDDocTipoCFE, FEPDF, FEQRImage FROM FacturaElectronica WHERE EmpresaId = @EmpresaId and FEFechaAlta = @FEFechaAlta and FECabId = @FECabId", new String[] {"EmpresaId", "FEFechaAlta", "FECabId"})
         };
      }

      /// <summary>
      /// Copies the current row of a cursor into the buffers the component registered, a value and
      /// a null flag for each column. rslt reads columns by their 1-based position in the SELECT
      /// list, and buf holds the arrays in the order given in initialize.
      /// </summary>
      public override void getResults( int cursor ,
                                       FieldGetter rslt ,
                                       Object[] buf )
      {
         // Only cursor 0 is handled. Any other number matches no case and leaves the buffers
         // unchanged.
         switch ( cursor )
         {
               // Each column is read into element 0 of its buffer with the getter for its type:
               // varchar, short, int, long, decimal, date or bool. wasNull for the same column
               // then fills the flag. getBLOBFile reads the PDF, column 73, with column 3, the PDF
               // type, as its second argument, and the QR image, column 74, with column 2, the QR
               // image type.
               case 0 :
               ((String[]) buf[0])[0] = rslt.getVarchar(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((String[]) buf[2])[0] = rslt.getVarchar(2);
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((String[]) buf[4])[0] = rslt.getVarchar(3);
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((String[]) buf[6])[0] = rslt.getVarchar(4);
               ((bool[]) buf[7])[0] = rslt.wasNull(4);
               ((DateTime[]) buf[8])[0] = rslt.getGXDate(5);
               ((bool[]) buf[9])[0] = rslt.wasNull(5);
               ((String[]) buf[10])[0] = rslt.getVarchar(6);
               ((bool[]) buf[11])[0] = rslt.wasNull(6);
               ((String[]) buf[12])[0] = rslt.getVarchar(7);
               ((bool[]) buf[13])[0] = rslt.wasNull(7);
               ((String[]) buf[14])[0] = rslt.getVarchar(8);
               ((bool[]) buf[15])[0] = rslt.wasNull(8);
               ((short[]) buf[16])[0] = rslt.getShort(9);
               ((bool[]) buf[17])[0] = rslt.wasNull(9);
               ((short[]) buf[18])[0] = rslt.getShort(10);
               ((bool[]) buf[19])[0] = rslt.wasNull(10);
               ((String[]) buf[20])[0] = rslt.getVarchar(11);
               ((bool[]) buf[21])[0] = rslt.wasNull(11);
               ((String[]) buf[22])[0] = rslt.getVarchar(12);
               ((bool[]) buf[23])[0] = rslt.wasNull(12);
               ((String[]) buf[24])[0] = rslt.getVarchar(13);
               ((bool[]) buf[25])[0] = rslt.wasNull(13);
               ((String[]) buf[26])[0] = rslt.getVarchar(14);
               ((bool[]) buf[27])[0] = rslt.wasNull(14);
               ((short[]) buf[28])[0] = rslt.getShort(15);
               ((bool[]) buf[29])[0] = rslt.wasNull(15);
               ((short[]) buf[30])[0] = rslt.getShort(16);
               ((bool[]) buf[31])[0] = rslt.wasNull(16);
               ((short[]) buf[32])[0] = rslt.getShort(17);
               ((bool[]) buf[33])[0] = rslt.wasNull(17);
               ((short[]) buf[34])[0] = rslt.getShort(18);
               ((bool[]) buf[35])[0] = rslt.wasNull(18);
               ((short[]) buf[36])[0] = rslt.getShort(19);
               ((bool[]) buf[37])[0] = rslt.wasNull(19);
               ((short[]) buf[38])[0] = rslt.getShort(20);
               ((bool[]) buf[39])[0] = rslt.wasNull(20);
               ((bool[]) buf[40])[0] = rslt.getBool(21);
               ((bool[]) buf[41])[0] = rslt.wasNull(21);
               ((String[]) buf[42])[0] = rslt.getVarchar(22);
               ((bool[]) buf[43])[0] = rslt.wasNull(22);
               ((short[]) buf[44])[0] = rslt.getShort(23);
               ((bool[]) buf[45])[0] = rslt.wasNull(23);
               ((String[]) buf[46])[0] = rslt.getVarchar(24);
               ((bool[]) buf[47])[0] = rslt.wasNull(24);
               ((String[]) buf[48])[0] = rslt.getVarchar(25);
               ((bool[]) buf[49])[0] = rslt.wasNull(25);
               ((String[]) buf[50])[0] = rslt.getVarchar(26);
               ((bool[]) buf[51])[0] = rslt.wasNull(26);
               ((short[]) buf[52])[0] = rslt.getShort(27);
               ((bool[]) buf[53])[0] = rslt.wasNull(27);
               ((long[]) buf[54])[0] = rslt.getLong(28);
               ((bool[]) buf[55])[0] = rslt.wasNull(28);
               ((short[]) buf[56])[0] = rslt.getShort(29);
               ((bool[]) buf[57])[0] = rslt.wasNull(29);
               ((String[]) buf[58])[0] = rslt.getVarchar(30);
               ((bool[]) buf[59])[0] = rslt.wasNull(30);
               ((short[]) buf[60])[0] = rslt.getShort(31);
               ((bool[]) buf[61])[0] = rslt.wasNull(31);
               ((bool[]) buf[62])[0] = rslt.getBool(32);
               ((bool[]) buf[63])[0] = rslt.wasNull(32);
               ((short[]) buf[64])[0] = rslt.getShort(33);
               ((bool[]) buf[65])[0] = rslt.wasNull(33);
               ((String[]) buf[66])[0] = rslt.getVarchar(34);
               ((bool[]) buf[67])[0] = rslt.wasNull(34);
               ((String[]) buf[68])[0] = rslt.getVarchar(35);
               ((bool[]) buf[69])[0] = rslt.wasNull(35);
               ((decimal[]) buf[70])[0] = rslt.getDecimal(36);
               ((bool[]) buf[71])[0] = rslt.wasNull(36);
               ((long[]) buf[72])[0] = rslt.getLong(37);
               ((bool[]) buf[73])[0] = rslt.wasNull(37);
               ((bool[]) buf[74])[0] = rslt.getBool(38);
               ((bool[]) buf[75])[0] = rslt.wasNull(38);
               ((String[]) buf[76])[0] = rslt.getVarchar(39);
               ((bool[]) buf[77])[0] = rslt.wasNull(39);
               ((String[]) buf[78])[0] = rslt.getVarchar(40);
               ((bool[]) buf[79])[0] = rslt.wasNull(40);
               ((String[]) buf[80])[0] = rslt.getVarchar(41);
               ((bool[]) buf[81])[0] = rslt.wasNull(41);
               ((String[]) buf[82])[0] = rslt.getVarchar(42);
               ((bool[]) buf[83])[0] = rslt.wasNull(42);
               ((short[]) buf[84])[0] = rslt.getShort(43);
               ((bool[]) buf[85])[0] = rslt.wasNull(43);
               ((long[]) buf[86])[0] = rslt.getLong(44);
               ((bool[]) buf[87])[0] = rslt.wasNull(44);
               ((bool[]) buf[88])[0] = rslt.getBool(45);
               ((bool[]) buf[89])[0] = rslt.wasNull(45);
               ((String[]) buf[90])[0] = rslt.getVarchar(46);
               ((bool[]) buf[91])[0] = rslt.wasNull(46);
               ((String[]) buf[92])[0] = rslt.getVarchar(47);
               ((bool[]) buf[93])[0] = rslt.wasNull(47);
               ((short[]) buf[94])[0] = rslt.getShort(48);
               ((bool[]) buf[95])[0] = rslt.wasNull(48);
               ((short[]) buf[96])[0] = rslt.getShort(49);
               ((bool[]) buf[97])[0] = rslt.wasNull(49);
               ((short[]) buf[98])[0] = rslt.getShort(50);
               ((bool[]) buf[99])[0] = rslt.wasNull(50);
               ((String[]) buf[100])[0] = rslt.getVarchar(51);
               ((bool[]) buf[101])[0] = rslt.wasNull(51);
               ((short[]) buf[102])[0] = rslt.getShort(52);
               ((bool[]) buf[103])[0] = rslt.wasNull(52);
               ((short[]) buf[104])[0] = rslt.getShort(53);
               ((bool[]) buf[105])[0] = rslt.wasNull(53);
               ((String[]) buf[106])[0] = rslt.getVarchar(54);
               ((bool[]) buf[107])[0] = rslt.wasNull(54);
               ((short[]) buf[108])[0] = rslt.getShort(55);
               ((bool[]) buf[109])[0] = rslt.wasNull(55);
               ((String[]) buf[110])[0] = rslt.getVarchar(56);
               ((bool[]) buf[111])[0] = rslt.wasNull(56);
               ((String[]) buf[112])[0] = rslt.getVarchar(57);
               ((bool[]) buf[113])[0] = rslt.wasNull(57);
               ((String[]) buf[114])[0] = rslt.getVarchar(58);
               ((bool[]) buf[115])[0] = rslt.wasNull(58);
               ((String[]) buf[116])[0] = rslt.getVarchar(59);
               ((bool[]) buf[117])[0] = rslt.wasNull(59);
               ((long[]) buf[118])[0] = rslt.getLong(60);
               ((bool[]) buf[119])[0] = rslt.wasNull(60);
               ((String[]) buf[120])[0] = rslt.getVarchar(61);
               ((bool[]) buf[121])[0] = rslt.wasNull(61);
               ((String[]) buf[122])[0] = rslt.getVarchar(62);
               ((bool[]) buf[123])[0] = rslt.wasNull(62);
               ((String[]) buf[124])[0] = rslt.getVarchar(63);
               ((bool[]) buf[125])[0] = rslt.wasNull(63);
               ((short[]) buf[126])[0] = rslt.getShort(64);
               ((bool[]) buf[127])[0] = rslt.wasNull(64);
               ((short[]) buf[128])[0] = rslt.getShort(65);
               ((bool[]) buf[129])[0] = rslt.wasNull(65);
               ((String[]) buf[130])[0] = rslt.getVarchar(66);
               ((bool[]) buf[131])[0] = rslt.wasNull(66);
               ((decimal[]) buf[132])[0] = rslt.getDecimal(67);
               ((bool[]) buf[133])[0] = rslt.wasNull(67);
               ((String[]) buf[134])[0] = rslt.getVarchar(68);
               ((bool[]) buf[135])[0] = rslt.wasNull(68);
               ((DateTime[]) buf[136])[0] = rslt.getGXDate(69);
               ((bool[]) buf[137])[0] = rslt.wasNull(69);
               ((String[]) buf[138])[0] = rslt.getVarchar(70);
               ((bool[]) buf[139])[0] = rslt.wasNull(70);
               ((int[]) buf[140])[0] = rslt.getInt(71);
               ((bool[]) buf[141])[0] = rslt.wasNull(71);
               ((short[]) buf[142])[0] = rslt.getShort(72);
               ((bool[]) buf[143])[0] = rslt.wasNull(72);
               ((String[]) buf[144])[0] = rslt.getBLOBFile(73, rslt.getVarchar(3));
               ((bool[]) buf[145])[0] = rslt.wasNull(73);
               ((String[]) buf[146])[0] = rslt.getBLOBFile(74, rslt.getVarchar(2));
               ((bool[]) buf[147])[0] = rslt.wasNull(74);
               // Returns once all 148 slots are filled. A change to the SELECT list means changing
               // these reads, the buffer list in initialize and the copies in RF1G2 together.
               return;
         }
      }
   }
}
