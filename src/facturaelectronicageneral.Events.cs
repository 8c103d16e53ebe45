/*
 * Runs the start and load events of a web component that shows one invoice record, and on a
 * postback reads that record's posted fields back into the component. STRUP1G0 sets the program
 * name, runs the Start event E111G2 and then branches. A POST to an instance that already existed
 * restores every attribute from the request, clears its null flag and echoes it to the Ajax
 * response. Any other request goes to dynload_actions. E111G2 checks authorization, sets a
 * redirect when access is denied, then calls S112. E121G2 hides the key fields and the name and
 * type fields of the two file attributes.
 */
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class facturaelectronicageneral : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Start phase for each request. Start runs before the posted values are read, so E111G2
		/// cannot see them yet. The values it reads are those the component already held.
		/// </summary>
		protected void STRUP1G0( )
		{
			// Must be set before E111G2. The authorization call uses this name, and so does the
			// redirect URL built when access is denied.
			AV16Pgmname = "FacturaElectronicaGeneral";
			context.Gx_err = 0;
			// Held at 0 while the Start event runs and raised to 1 right after it, so the flag
			// marks that Start has finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E111G2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			// Records the name of the client event sent with the request, read from the hidden
			// _EventName field.
			sXEvt = cgiGet( "_EventName");
			// Only a POST to an instance that was not just created carries saved form values to
			// restore. A GET or a freshly created instance takes the else branch instead.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp( context.GetRequestMethod( ), "POST") == 0 ) )
			{
				/* Read saved values. */
				cmbFEIDDocTipoCFE.CurrentValue = cgiGet( cmbFEIDDocTipoCFE_Internalname);
				// The combo posts its item code. It is parsed with Val using '.' as the decimal
				// point and cast to short, while the text edits below are parsed with CToN.
				A4FEIDDocTipoCFE = (short)(NumberUtil.Val( cgiGet( cmbFEIDDocTipoCFE_Internalname), "."));
				// Each attribute has an n-prefixed companion flag. Clearing it marks the value as
				// present rather than null, and every field read below repeats this step.
				n4FEIDDocTipoCFE = false;
				// Echoes the value to the Ajax response so the client copy matches the server
				// copy. Str pads to width 3 with no decimals and LTrim drops the padding: 5
				// becomes "  5", then "5".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A4FEIDDocTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A4FEIDDocTipoCFE), 3, 0)));
				// CToN parses the text using the two separator characters passed, and the cast
				// truncates the result to int. The echo below uses width 7 with no decimals, which
				// covers up to 9,999,999.
				A6FEIDDocNro = (int)(context.localUtil.CToN( cgiGet( edtFEIDDocNro_Internalname), ",", "."));
				n6FEIDDocNro = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A6FEIDDocNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A6FEIDDocNro), 7, 0)));
				A5FEIDDocSerie = cgiGet( edtFEIDDocSerie_Internalname);
				n5FEIDDocSerie = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A5FEIDDocSerie", A5FEIDDocSerie);
				// The date is parsed with CToD using format argument 2. It is echoed back with the
				// picture "99/99/99", so only two digits of the year are shown.
				A7FEIDDocFchEmis = context.localUtil.CToD( cgiGet( edtFEIDDocFchEmis_Internalname), 2);
				n7FEIDDocFchEmis = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A7FEIDDocFchEmis", context.localUtil.Format(A7FEIDDocFchEmis, "99/99/99"));
				A28FERECRznSocRecep = cgiGet( edtFERECRznSocRecep_Internalname);
				n28FERECRznSocRecep = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A28FERECRznSocRecep", A28FERECRznSocRecep);
				// Amounts stay decimal with no cast. They are echoed with width 18 and 2 decimals,
				// so 1234.5 is sent as "1234.50" once LTrim removes the padding.
				A55FETOTMntPagar = context.localUtil.CToN( cgiGet( edtFETOTMntPagar_Internalname), ",", ".");
				n55FETOTMntPagar = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A55FETOTMntPagar", StringUtil.LTrim( StringUtil.Str( A55FETOTMntPagar, 18, 2)));
				cmbFECabEstadoFactura.CurrentValue = cgiGet( cmbFECabEstadoFactura_Internalname);
				// The combo's CurrentValue and the attribute both take the same posted text. The
				// combo then shows the value the attribute holds.
				A103FECabEstadoFactura = cgiGet( cmbFECabEstadoFactura_Internalname);
				n103FECabEstadoFactura = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A103FECabEstadoFactura", A103FECabEstadoFactura);
				// Single-digit fields are echoed with Str at width 1 and no LTrim. A value from 0
				// to 9 fills the width exactly, so there is no padding to strip.
				A224FECabAptaResumen = (short)(context.localUtil.CToN( cgiGet( edtFECabAptaResumen_Internalname), ",", "."));
				n224FECabAptaResumen = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A224FECabAptaResumen", StringUtil.Str( (decimal)(A224FECabAptaResumen), 1, 0));
				A225FECabSuperaTope = (short)(context.localUtil.CToN( cgiGet( edtFECabSuperaTope_Internalname), ",", "."));
				n225FECabSuperaTope = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A225FECabSuperaTope", StringUtil.Str( (decimal)(A225FECabSuperaTope), 1, 0));
				A154FEError = cgiGet( edtFEError_Internalname);
				n154FEError = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A154FEError", A154FEError);
				A231FEHash = cgiGet( edtFEHash_Internalname);
				n231FEHash = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A231FEHash", A231FEHash);
				cmbFEEstadoEntreEmpresas.CurrentValue = cgiGet( cmbFEEstadoEntreEmpresas_Internalname);
				A232FEEstadoEntreEmpresas = cgiGet( cmbFEEstadoEntreEmpresas_Internalname);
				n232FEEstadoEntreEmpresas = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232FEEstadoEntreEmpresas", A232FEEstadoEntreEmpresas);
				// Parsed as a long and echoed at width 10, so identifiers larger than a short or
				// an int survive the round trip.
				A236SobreEEId = (long)(context.localUtil.CToN( cgiGet( edtSobreEEId_Internalname), ",", "."));
				n236SobreEEId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
				A259FEQRLink = cgiGet( edtFEQRLink_Internalname);
				n259FEQRLink = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259FEQRLink", A259FEQRLink);
				A296FERECPaisRecep = cgiGet( edtFERECPaisRecep_Internalname);
				n296FERECPaisRecep = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A296FERECPaisRecep", A296FERECPaisRecep);
				A297FERECLugarDestEnt = cgiGet( edtFERECLugarDestEnt_Internalname);
				n297FERECLugarDestEnt = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A297FERECLugarDestEnt", A297FERECLugarDestEnt);
				A298FERECCompraId = cgiGet( edtFERECCompraId_Internalname);
				n298FERECCompraId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A298FERECCompraId", A298FERECCompraId);
				A310FEFacturaEsExterna = (short)(context.localUtil.CToN( cgiGet( edtFEFacturaEsExterna_Internalname), ",", "."));
				n310FEFacturaEsExterna = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A310FEFacturaEsExterna", StringUtil.Str( (decimal)(A310FEFacturaEsExterna), 1, 0));
				A311FEIDDocClauVenta = cgiGet( edtFEIDDocClauVenta_Internalname);
				n311FEIDDocClauVenta = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A311FEIDDocClauVenta", A311FEIDDocClauVenta);
				A312FEIDDocModVenta = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocModVenta_Internalname), ",", "."));
				n312FEIDDocModVenta = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A312FEIDDocModVenta", StringUtil.LTrim( StringUtil.Str( (decimal)(A312FEIDDocModVenta), 2, 0)));
				A313FEIDDocViaTransp = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocViaTransp_Internalname), ",", "."));
				n313FEIDDocViaTransp = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A313FEIDDocViaTransp", StringUtil.LTrim( StringUtil.Str( (decimal)(A313FEIDDocViaTransp), 2, 0)));
				A314FEQRImage = cgiGet( edtFEQRImage_Internalname);
				n314FEQRImage = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A314FEQRImage", A314FEQRImage);
				A321FEFacturaIdUnico = cgiGet( edtFEFacturaIdUnico_Internalname);
				n321FEFacturaIdUnico = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A321FEFacturaIdUnico", A321FEFacturaIdUnico);
				A324FEFacturaSincronizada = (short)(context.localUtil.CToN( cgiGet( edtFEFacturaSincronizada_Internalname), ",", "."));
				n324FEFacturaSincronizada = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A324FEFacturaSincronizada", StringUtil.Str( (decimal)(A324FEFacturaSincronizada), 1, 0));
				A340FENroOrdId = (short)(context.localUtil.CToN( cgiGet( edtFENroOrdId_Internalname), ",", "."));
				n340FENroOrdId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A340FENroOrdId", StringUtil.LTrim( StringUtil.Str( (decimal)(A340FENroOrdId), 4, 0)));
				A341FENroOrdIdEE = (short)(context.localUtil.CToN( cgiGet( edtFENroOrdIdEE_Internalname), ",", "."));
				n341FENroOrdIdEE = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341FENroOrdIdEE", StringUtil.LTrim( StringUtil.Str( (decimal)(A341FENroOrdIdEE), 4, 0)));
				A344FEFinInterfase = cgiGet( edtFEFinInterfase_Internalname);
				n344FEFinInterfase = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A344FEFinInterfase", A344FEFinInterfase);
				A378FEIDUnico = cgiGet( edtFEIDUnico_Internalname);
				n378FEIDUnico = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A378FEIDUnico", A378FEIDUnico);
				// Checkboxes post text that StrToBool turns into a bool. BoolToStr turns it back
				// into text for the echo.
				A384FERespuestaConfirmada = StringUtil.StrToBool( cgiGet( chkFERespuestaConfirmada_Internalname));
				n384FERespuestaConfirmada = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A384FERespuestaConfirmada", StringUtil.BoolToStr( A384FERespuestaConfirmada));
				// Read as a long and echoed at width 12, because an identifier of that length does
				// not fit in an int.
				A403FECFRucEmisor = (long)(context.localUtil.CToN( cgiGet( edtFECFRucEmisor_Internalname), ",", "."));
				n403FECFRucEmisor = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A403FECFRucEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A403FECFRucEmisor), 12, 0)));
				A404FECFTipoDocMdte = (short)(context.localUtil.CToN( cgiGet( edtFECFTipoDocMdte_Internalname), ",", "."));
				n404FECFTipoDocMdte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A404FECFTipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A404FECFTipoDocMdte), 2, 0)));
				A405FECFPais = cgiGet( edtFECFPais_Internalname);
				n405FECFPais = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A405FECFPais", A405FECFPais);
				A406FECFDocMdte = cgiGet( edtFECFDocMdte_Internalname);
				n406FECFDocMdte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A406FECFDocMdte", A406FECFDocMdte);
				A407FECFNombreMdte = cgiGet( edtFECFNombreMdte_Internalname);
				n407FECFNombreMdte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A407FECFNombreMdte", A407FECFNombreMdte);
				A420FEPDF = cgiGet( edtFEPDF_Internalname);
				n420FEPDF = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A420FEPDF", A420FEPDF);
				A426FECorreoReceptorPDF = cgiGet( edtFECorreoReceptorPDF_Internalname);
				n426FECorreoReceptorPDF = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A426FECorreoReceptorPDF", A426FECorreoReceptorPDF);
				A427FECorreoReceptorPDFEnviado = StringUtil.StrToBool( cgiGet( chkFECorreoReceptorPDFEnviado_Internalname));
				n427FECorreoReceptorPDFEnviado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427FECorreoReceptorPDFEnviado", StringUtil.BoolToStr( A427FECorreoReceptorPDFEnviado));
				A428FECorreoReceptorMailMensajeID = (long)(context.localUtil.CToN( cgiGet( edtFECorreoReceptorMailMensajeID_Internalname), ",", "."));
				n428FECorreoReceptorMailMensajeID = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428FECorreoReceptorMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A428FECorreoReceptorMailMensajeID), 12, 0)));
				A433FETOTMntTotCredFisc = context.localUtil.CToN( cgiGet( edtFETOTMntTotCredFisc_Internalname), ",", ".");
				n433FETOTMntTotCredFisc = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A433FETOTMntTotCredFisc", StringUtil.LTrim( StringUtil.Str( A433FETOTMntTotCredFisc, 18, 2)));
				A435FEIDDocInfoAdicionalDoc = cgiGet( edtFEIDDocInfoAdicionalDoc_Internalname);
				n435FEIDDocInfoAdicionalDoc = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A435FEIDDocInfoAdicionalDoc", A435FEIDDocInfoAdicionalDoc);
				A436FEEMIInfoAdicionalEmisor = cgiGet( edtFEEMIInfoAdicionalEmisor_Internalname);
				n436FEEMIInfoAdicionalEmisor = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A436FEEMIInfoAdicionalEmisor", A436FEEMIInfoAdicionalEmisor);
				// Parsed the same way as the other single-digit fields, with CToN, a short cast
				// and a width-1 echo.
				A493FEFacturaSincornizadaInstalaci = (short)(context.localUtil.CToN( cgiGet( edtFEFacturaSincornizadaInstalaci_Internalname), ",", "."));
				n493FEFacturaSincornizadaInstalaci = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493FEFacturaSincornizadaInstalaci", StringUtil.Str( (decimal)(A493FEFacturaSincornizadaInstalaci), 1, 0));
				A494FECompSolucionado = StringUtil.StrToBool( cgiGet( chkFECompSolucionado_Internalname));
				n494FECompSolucionado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A494FECompSolucionado", StringUtil.BoolToStr( A494FECompSolucionado));
				// Echoed at width 3, the same as the combo attribute at the top of the block.
				A495FEIDDocOriginalTipoCFE = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocOriginalTipoCFE_Internalname), ",", "."));
				n495FEIDDocOriginalTipoCFE = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A495FEIDDocOriginalTipoCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A495FEIDDocOriginalTipoCFE), 3, 0)));
				A496FEIDDocOriginalSerie = cgiGet( edtFEIDDocOriginalSerie_Internalname);
				n496FEIDDocOriginalSerie = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A496FEIDDocOriginalSerie", A496FEIDDocOriginalSerie);
				// The cast to short limits this number to the short range, and its echo uses width
				// 2.
				A497FEIDDocOriginalNro = (short)(context.localUtil.CToN( cgiGet( edtFEIDDocOriginalNro_Internalname), ",", "."));
				n497FEIDDocOriginalNro = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A497FEIDDocOriginalNro", StringUtil.LTrim( StringUtil.Str( (decimal)(A497FEIDDocOriginalNro), 2, 0)));
				A500FECARUCEmisor = (long)(context.localUtil.CToN( cgiGet( edtFECARUCEmisor_Internalname), ",", "."));
				n500FECARUCEmisor = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500FECARUCEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A500FECARUCEmisor), 12, 0)));
				A501FECATipoDocMdte = (short)(context.localUtil.CToN( cgiGet( edtFECATipoDocMdte_Internalname), ",", "."));
				n501FECATipoDocMdte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501FECATipoDocMdte", StringUtil.LTrim( StringUtil.Str( (decimal)(A501FECATipoDocMdte), 2, 0)));
				A502FECAPais = cgiGet( edtFECAPais_Internalname);
				n502FECAPais = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502FECAPais", A502FECAPais);
				A503FECADocMdte = cgiGet( edtFECADocMdte_Internalname);
				n503FECADocMdte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503FECADocMdte", A503FECADocMdte);
				A504FECANombreMdte = cgiGet( edtFECANombreMdte_Internalname);
				n504FECANombreMdte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504FECANombreMdte", A504FECANombreMdte);
				A505FECAEncriptada = (short)(context.localUtil.CToN( cgiGet( edtFECAEncriptada_Internalname), ",", "."));
				n505FECAEncriptada = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505FECAEncriptada", StringUtil.Str( (decimal)(A505FECAEncriptada), 1, 0));
				A512FECertificadoThumbPrint = cgiGet( edtFECertificadoThumbPrint_Internalname);
				n512FECertificadoThumbPrint = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A512FECertificadoThumbPrint", A512FECertificadoThumbPrint);
				A513FEFacturaEnUso = StringUtil.StrToBool( cgiGet( chkFEFacturaEnUso_Internalname));
				n513FEFacturaEnUso = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A513FEFacturaEnUso", StringUtil.BoolToStr( A513FEFacturaEnUso));
				A516FEIDDOCIndIVAalDiaType = (short)(context.localUtil.CToN( cgiGet( edtFEIDDOCIndIVAalDiaType_Internalname), ",", "."));
				n516FEIDDOCIndIVAalDiaType = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516FEIDDOCIndIVAalDiaType", StringUtil.LTrim( StringUtil.Str( (decimal)(A516FEIDDOCIndIVAalDiaType), 2, 0)));
				A517FEIDDOCSecProf = (short)(context.localUtil.CToN( cgiGet( edtFEIDDOCSecProf_Internalname), ",", "."));
				n517FEIDDOCSecProf = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517FEIDDOCSecProf", StringUtil.Str( (decimal)(A517FEIDDOCSecProf), 1, 0));
				A518FEIDDOCIndPagCta3ros = (short)(context.localUtil.CToN( cgiGet( edtFEIDDOCIndPagCta3ros_Internalname), ",", "."));
				n518FEIDDOCIndPagCta3ros = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518FEIDDOCIndPagCta3ros", StringUtil.Str( (decimal)(A518FEIDDOCIndPagCta3ros), 1, 0));
				A519FEIDDOCIndCobPropia = (short)(context.localUtil.CToN( cgiGet( edtFEIDDOCIndCobPropia_Internalname), ",", "."));
				n519FEIDDOCIndCobPropia = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519FEIDDOCIndCobPropia", StringUtil.Str( (decimal)(A519FEIDDOCIndCobPropia), 1, 0));
				A520FEIDDOCIndPropiedadType = (short)(context.localUtil.CToN( cgiGet( edtFEIDDOCIndPropiedadType_Internalname), ",", "."));
				n520FEIDDOCIndPropiedadType = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520FEIDDOCIndPropiedadType", StringUtil.LTrim( StringUtil.Str( (decimal)(A520FEIDDOCIndPropiedadType), 2, 0)));
				A521FEIDDOCTipoDocProp = (short)(context.localUtil.CToN( cgiGet( edtFEIDDOCTipoDocProp_Internalname), ",", "."));
				n521FEIDDOCTipoDocProp = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521FEIDDOCTipoDocProp", StringUtil.LTrim( StringUtil.Str( (decimal)(A521FEIDDOCTipoDocProp), 2, 0)));
				A522FEIDDOCCodPaisProp = cgiGet( edtFEIDDOCCodPaisProp_Internalname);
				n522FEIDDOCCodPaisProp = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522FEIDDOCCodPaisProp", A522FEIDDOCCodPaisProp);
				A523FEIDDOCDocProp = cgiGet( edtFEIDDOCDocProp_Internalname);
				n523FEIDDOCDocProp = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523FEIDDOCDocProp", A523FEIDDOCDocProp);
				A524FEIDDOCDocPropExt = cgiGet( edtFEIDDOCDocPropExt_Internalname);
				n524FEIDDOCDocPropExt = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524FEIDDOCDocPropExt", A524FEIDDOCDocPropExt);
				A525FEIDDOCRznSocType = cgiGet( edtFEIDDOCRznSocType_Internalname);
				n525FEIDDOCRznSocType = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525FEIDDOCRznSocType", A525FEIDDOCRznSocType);
				A527FECAEEspecial = (short)(context.localUtil.CToN( cgiGet( edtFECAEEspecial_Internalname), ",", "."));
				n527FECAEEspecial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527FECAEEspecial", StringUtil.Str( (decimal)(A527FECAEEspecial), 1, 0));
				A528FECAECausalCAEEsp = (short)(context.localUtil.CToN( cgiGet( edtFECAECausalCAEEsp_Internalname), ",", "."));
				n528FECAECausalCAEEsp = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528FECAECausalCAEEsp", StringUtil.LTrim( StringUtil.Str( (decimal)(A528FECAECausalCAEEsp), 3, 0)));
				A542FEFacturaEstacionTrabajo = cgiGet( edtFEFacturaEstacionTrabajo_Internalname);
				n542FEFacturaEstacionTrabajo = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A542FEFacturaEstacionTrabajo", A542FEFacturaEstacionTrabajo);
				A543FEFacturaUsuarioGenera = cgiGet( edtFEFacturaUsuarioGenera_Internalname);
				n543FEFacturaUsuarioGenera = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A543FEFacturaUsuarioGenera", A543FEFacturaUsuarioGenera);
				A571FEIDDocNroInterno = cgiGet( edtFEIDDocNroInterno_Internalname);
				n571FEIDDocNroInterno = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571FEIDDocNroInterno", A571FEIDDocNroInterno);
				A572FEIDDocFchValor = context.localUtil.CToD( cgiGet( edtFEIDDocFchValor_Internalname), 2);
				n572FEIDDocFchValor = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A572FEIDDocFchValor", context.localUtil.Format(A572FEIDDocFchValor, "99/99/99"));
				// The wcpO values are read from hidden fields named with sPrefix, so two instances
				// of the component on one page do not collide. They hold the component's previous
				// key parameters as posted back.
				wcpOA1EmpresaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1EmpresaId"), ",", "."));
				// This date is parsed with format argument 0, unlike the argument 2 used for the
				// visible date fields above.
				wcpOA2FEFechaAlta = context.localUtil.CToD( cgiGet( sPrefix+"wcpOA2FEFechaAlta"), 0);
				wcpOA3FECabId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA3FECabId"), ",", "."));
				// The session key is recovered by decrypting the GX_SESSION_ID cookie with the
				// server key. If the cookie is missing or altered, the result depends on
				// Crypto.Decrypt64.
				GXKey = Crypto.Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			}
			else
			{
				// On a first render or a GET there is nothing posted to restore, so only the
				// dynamic lists are loaded.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the Start event alone, without STRUP1G0's flag handling or the reading of posted
		/// values.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E111G2 ();
			// returnInSub lets a subroutine end the enclosing event early. Nothing follows here,
			// so the check has no further effect.
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event. It asks isauthorized whether the program named in AV16Pgmname may run, and
		/// redirects when the answer is no.
		/// </summary>
		protected void E111G2( )
		{
			/* Start Routine */
			new isauthorized(context ).execute(  AV16Pgmname, out  AV5IsAuthorized) ;
			// A denial does not stop the method. It only sets the redirect target, and execution
			// continues to S112.
			if ( ! AV5IsAuthorized )
			{
				// The URL is the formatted link to notauthorized.aspx, with the right-trimmed
				// program name URL-encoded as its query. With the name set above it reads
				// notauthorized.aspx?FacturaElectronicaGeneral.
				context.wjLoc = formatLink("notauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV16Pgmname));
				// Set together with wjLoc whenever the authorization check fails.
				context.wjLocDisableFrm = 1;
			}
			// Runs on both outcomes of the authorization check. The returnInSub test after it ends
			// the event if the subroutine asked to.
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Subroutine of the Start event; nothing in the program gives it work yet.
		/// </summary>
		protected void S112( )
		{
			/* 'S112' Routine */
		}

		/// <summary>
		/// Loads the dynamic lists of a fresh instance; this view has none.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load event. Each hidden field is handled in two steps: the Visible field is set to 0,
		/// then AssignProp sends the same property to the client so the rendered control is
		/// updated.
		/// </summary>
		protected void E121G2( )
		{
			/* Load Routine */
			edtEmpresaId_Visible = 0;
			// LTrimStr formats 0 with width 5 and no decimals, then trims it, so the property is
			// sent as "0".
			AssignProp(sPrefix, false, edtEmpresaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEmpresaId_Visible), 5, 0), true);
			edtFEFechaAlta_Visible = 0;
			AssignProp(sPrefix, false, edtFEFechaAlta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFEFechaAlta_Visible), 5, 0), true);
			// The three key attributes, company id, creation date and header id, are hidden but
			// kept in the form.
			edtFECabId_Visible = 0;
			AssignProp(sPrefix, false, edtFECabId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFECabId_Visible), 5, 0), true);
			// The name and type fields of the QR image and the PDF are hidden the same way,
			// leaving only the file attributes themselves visible.
			edtFEQRImageName_Visible = 0;
			AssignProp(sPrefix, false, edtFEQRImageName_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFEQRImageName_Visible), 5, 0), true);
			edtFEQRImageType_Visible = 0;
			AssignProp(sPrefix, false, edtFEQRImageType_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFEQRImageType_Visible), 5, 0), true);
			edtFEPDFName_Visible = 0;
			AssignProp(sPrefix, false, edtFEPDFName_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFEPDFName_Visible), 5, 0), true);
			edtFEPDFType_Visible = 0;
			AssignProp(sPrefix, false, edtFEPDFType_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFEPDFType_Visible), 5, 0), true);
		}
	}

}
