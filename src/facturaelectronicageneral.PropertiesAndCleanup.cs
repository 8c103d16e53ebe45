/*
 * Resets the presentation state of this web component's controls and releases its resources when
 * the component finishes. initialize_properties first applies the base defaults, then blanks the
 * client-side click handler strings, clears the blob display settings and checkbox captions, and
 * marks several edit controls visible. cleanup flushes buffered output before closing cursors, and
 * it closes database connections only when the component runs as the main object.
 */
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class facturaelectronicageneral : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Puts every listed control property into a known starting state, so later rendering code
      /// works from empty strings and set flags rather than leftover values.
      /// </summary>
      protected void initialize_properties( )
      {
         // Runs before the explicit assignments, so any default it gives to one of these members
         // is overwritten by the value set below.
         init_default_properties( ) ;
         edtFEIDDocFchValor_Jsonclick = "";
         edtFEIDDocNroInterno_Jsonclick = "";
         edtFEFacturaUsuarioGenera_Jsonclick = "";
         edtFEFacturaEstacionTrabajo_Jsonclick = "";
         edtFECAECausalCAEEsp_Jsonclick = "";
         edtFECAEEspecial_Jsonclick = "";
         edtFEIDDOCRznSocType_Jsonclick = "";
         edtFEIDDOCDocPropExt_Jsonclick = "";
         edtFEIDDOCDocProp_Jsonclick = "";
         edtFEIDDOCCodPaisProp_Jsonclick = "";
         edtFEIDDOCTipoDocProp_Jsonclick = "";
         edtFEIDDOCIndPropiedadType_Jsonclick = "";
         edtFEIDDOCIndCobPropia_Jsonclick = "";
         edtFEIDDOCIndPagCta3ros_Jsonclick = "";
         edtFEIDDOCSecProf_Jsonclick = "";
         edtFEIDDOCIndIVAalDiaType_Jsonclick = "";
         edtFECAEncriptada_Jsonclick = "";
         edtFECANombreMdte_Jsonclick = "";
         edtFECADocMdte_Jsonclick = "";
         edtFECAPais_Jsonclick = "";
         edtFECATipoDocMdte_Jsonclick = "";
         edtFECARUCEmisor_Jsonclick = "";
         edtFEIDDocOriginalNro_Jsonclick = "";
         edtFEIDDocOriginalSerie_Jsonclick = "";
         edtFEIDDocOriginalTipoCFE_Jsonclick = "";
         edtFEFacturaSincornizadaInstalaci_Jsonclick = "";
         edtFEEMIInfoAdicionalEmisor_Jsonclick = "";
         edtFEIDDocInfoAdicionalDoc_Jsonclick = "";
         edtFETOTMntTotCredFisc_Jsonclick = "";
         edtFECorreoReceptorMailMensajeID_Jsonclick = "";
         edtFECorreoReceptorPDF_Jsonclick = "";
         edtFEPDF_Jsonclick = "";
         // The PDF blob control also gets empty parameter and content type strings, alongside its
         // Jsonclick handler, unlike the plain edit fields.
         edtFEPDF_Parameters = "";
         edtFEPDF_Contenttype = "";
         edtFECFNombreMdte_Jsonclick = "";
         edtFECFDocMdte_Jsonclick = "";
         edtFECFPais_Jsonclick = "";
         edtFECFTipoDocMdte_Jsonclick = "";
         edtFECFRucEmisor_Jsonclick = "";
         edtFEFinInterfase_Jsonclick = "";
         edtFENroOrdIdEE_Jsonclick = "";
         edtFENroOrdId_Jsonclick = "";
         edtFEFacturaSincronizada_Jsonclick = "";
         edtFEQRImage_Jsonclick = "";
         edtFEQRImage_Parameters = "";
         edtFEQRImage_Contenttype = "";
         edtFEIDDocViaTransp_Jsonclick = "";
         edtFEIDDocModVenta_Jsonclick = "";
         edtFEIDDocClauVenta_Jsonclick = "";
         edtFEFacturaEsExterna_Jsonclick = "";
         edtFERECCompraId_Jsonclick = "";
         edtFERECLugarDestEnt_Jsonclick = "";
         edtFERECPaisRecep_Jsonclick = "";
         edtSobreEEId_Jsonclick = "";
         cmbFEEstadoEntreEmpresas_Jsonclick = "";
         edtFEHash_Jsonclick = "";
         edtFECabSuperaTope_Jsonclick = "";
         edtFECabAptaResumen_Jsonclick = "";
         cmbFECabEstadoFactura_Jsonclick = "";
         edtFETOTMntPagar_Jsonclick = "";
         edtFERECRznSocRecep_Jsonclick = "";
         edtFEIDDocFchEmis_Jsonclick = "";
         edtFEIDDocSerie_Jsonclick = "";
         edtFEIDDocNro_Jsonclick = "";
         cmbFEIDDocTipoCFE_Jsonclick = "";
         // The file type strings for both blob controls, the QR image and the PDF, are cleared
         // here, after their other settings were reset above.
         edtFEQRImage_Filetype = "";
         edtFEPDF_Filetype = "";
         // The four checkboxes get empty captions, so they render with no label text unless one is
         // assigned later.
         chkFEFacturaEnUso.Caption = "";
         chkFECompSolucionado.Caption = "";
         chkFECorreoReceptorPDFEnviado.Caption = "";
         chkFERespuestaConfirmada.Caption = "";
         edtFEPDFType_Jsonclick = "";
         // Each of these seven edit controls has its Visible flag set to 1 next to its emptied
         // Jsonclick string.
         edtFEPDFType_Visible = 1;
         edtFEPDFName_Jsonclick = "";
         edtFEPDFName_Visible = 1;
         edtFEQRImageType_Jsonclick = "";
         edtFEQRImageType_Visible = 1;
         edtFEQRImageName_Jsonclick = "";
         edtFEQRImageName_Visible = 1;
         edtFECabId_Jsonclick = "";
         edtFECabId_Visible = 1;
         edtFEFechaAlta_Jsonclick = "";
         edtFEFechaAlta_Visible = 1;
         edtEmpresaId_Jsonclick = "";
         edtEmpresaId_Visible = 1;
      }

      /// <summary>
      /// Order matters here: pending output is flushed and cursors are closed before any connection
      /// is closed.
      /// </summary>
      public void cleanup( )
      {
         flushBuffer( ) ;
         CloseOpenCursors( ) ;
         // A component that is not the main object leaves the shared context's connections open.
         if ( IsMain )
         {
            context.CloseConnections( ) ;
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup does nothing in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

	}
}
