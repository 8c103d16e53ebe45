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
namespace GeneXus.Programs
{
   public partial class facturaelectronicageneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the invoice row for the key held in A1EmpresaId, A2FEFechaAlta and A3FECabId. Each
      /// column is copied into its attribute, its null flag and the browser response, then the load
      /// event runs and the view is drawn. When the guard below fails, nothing is read and nothing
      /// is drawn here.
      /// </summary>
      protected void RF1G2( )
      {
         // Runs only when no redirect location is pending and nUserReturn is not 1. Otherwise the
         // method returns without opening the cursor, without sending any field and without
         // calling WB1G0. A location made only of spaces still counts as empty, because it is
         // right-trimmed before the comparison.
         if (StringUtil.RTrim( context.wjLoc) == "" && context.nUserReturn != 1 )
         {
            /* Using cursor H001G2 */
            pr_default.execute(0, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
            // Status 101 on cursor 0 marks the end of the rows. The break at the bottom of the
            // body makes the loop run at most once, so only the first row is used even if the key
            // matched several. When no row comes back, no attribute is touched and the fields keep
            // their previous values. E121G2 is then skipped, but the cursor is still closed and
            // the view is still drawn.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each column follows the same pattern. The value goes into the A attribute, the
               // matching n flag takes the column's null indicator, and the value is sent to the
               // client under the attribute's name. The value itself is sent even when the n flag
               // marks it as null.
               A421FEPDFName = H001G2_A421FEPDFName[0];
               n421FEPDFName = H001G2_n421FEPDFName[0];
               // The PDF control's file name is taken from the stored PDF name, so the browser
               // offers the attached document under that name.
               edtFEPDF_Filename = A421FEPDFName;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A421FEPDFName", A421FEPDFName);
               A316FEQRImageType = H001G2_A316FEQRImageType[0];
               n316FEQRImageType = H001G2_n316FEQRImageType[0];
               edtFEQRImage_Filename = A316FEQRImageType;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A316FEQRImageType", A316FEQRImageType);
               A422FEPDFType = H001G2_A422FEPDFType[0];
               n422FEPDFType = H001G2_n422FEPDFType[0];
               edtFEPDF_Filetype = A422FEPDFType;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422FEPDFType", A422FEPDFType);
               // Besides the attribute value, the Filetype property of the PDF control is pushed
               // to the client, so the browser learns the type without a second round trip.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFEPDF_Internalname, "Filetype", edtFEPDF_Filetype);
               A315FEQRImageName = H001G2_A315FEQRImageName[0];
               n315FEQRImageName = H001G2_n315FEQRImageName[0];
               edtFEQRImage_Filetype = A315FEQRImageName;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A315FEQRImageName", A315FEQRImageName);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFEQRImage_Internalname, "Filetype", edtFEQRImage_Filetype);
               A572FEIDDocFchValor = H001G2_A572FEIDDocFchValor[0];
               n572FEIDDocFchValor = H001G2_n572FEIDDocFchValor[0];
               // The "99/99/99" picture sends the date with a two-digit year, so the client never
               // receives the century.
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
               // Str pads a number on the left to the given length with 0 decimals, and LTrim
               // removes that padding. For example, 7 with length 3 becomes "  7" and then "7".
               // Fields formatted with length 1 are sent without LTrim, because a one-digit value
               // fills the width and leaves no padding.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528FECAECausalCAEEsp", StringUtil.LTrim( StringUtil.Str( (decimal)(A528FECAECausalCAEEsp), 3, 0)));
               A527FECAEEspecial = H001G2_A527FECAEEspecial[0];
               n527FECAEEspecial = H001G2_n527FECAEEspecial[0];
               // A one-digit field formatted with length 1 shows 0 as "0". A value of two or more
               // digits does not fit that width and falls outside what this format is meant for.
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
               // Boolean columns are sent as text through BoolToStr rather than as numbers, so the
               // client receives the library's boolean text form.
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
               // Length 12 allows identifiers of up to twelve digits. For example, 210000000019 is
               // sent in full, while a shorter value is sent without the left padding that Str
               // adds.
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
               // Amounts are formatted to 18 characters with 2 decimals, then left-trimmed. For
               // example, 1234.5 becomes "1234.50", and 0 becomes "0.00".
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
               // Length 10 covers identifiers of up to ten digits, and the padding is trimmed as
               // for the other numbers.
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
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
               A55FETOTMntPagar = H001G2_A55FETOTMntPagar[0];
               n55FETOTMntPagar = H001G2_n55FETOTMntPagar[0];
               // The amount to pay uses the same 18-width, 2-decimal format as the other totals,
               // so all totals reach the client in one shape.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 18, 2)));
               A28FERECRznSocRecep = H001G2_A28FERECRznSocRecep[0];
               n28FERECRznSocRecep = H001G2_n28FERECRznSocRecep[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
               A7FEIDDocFchEmis = H001G2_A7FEIDDocFchEmis[0];
               n7FEIDDocFchEmis = H001G2_n7FEIDDocFchEmis[0];
               // The issue date uses the same two-digit-year picture as the value date above.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
               A5FEIDDocSerie = H001G2_A5FEIDDocSerie[0];
               n5FEIDDocSerie = H001G2_n5FEIDDocSerie[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A5FEIDDocSerie", A5FEIDDocSerie);
               A6FEIDDocNro = H001G2_A6FEIDDocNro[0];
               n6FEIDDocNro = H001G2_n6FEIDDocNro[0];
               // The document number is formatted to width 7, so numbers of up to seven digits
               // keep all their digits.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
               A4FEIDDocTipoCFE = H001G2_A4FEIDDocTipoCFE[0];
               n4FEIDDocTipoCFE = H001G2_n4FEIDDocTipoCFE[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
               // The PDF content and the QR image content are assigned last, after their names and
               // types, just before the load event runs.
               A420FEPDF = H001G2_A420FEPDF[0];
               n420FEPDF = H001G2_n420FEPDF[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A420FEPDF", A420FEPDF);
               A314FEQRImage = H001G2_A314FEQRImage[0];
               n314FEQRImage = H001G2_n314FEQRImage[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A314FEQRImage", A314FEQRImage);
               // Runs after every column of the row has been assigned and sent, so the event sees
               // the complete invoice. Moving it above any assignment would let it read that
               // attribute's value from a previous load. It is reached at most once per call, and
               // only when a row exists.
               E121G2 ();
               break;
            }
            // Closing sits outside the loop so that cursor 0 is released on both paths, whether a
            // row was read or the query came back empty.
            pr_default.close(0);
            // Drawing comes last so the view is built from the values just loaded, or from the
            // unchanged ones when no row was found.
            WB1G0( ) ;
         }
      }
   }
}
