/*
 * Sets up and tears down a GeneXus web component that shows one general record in a prefixed HTML
 * form. initialize_properties builds every control's internal name by prepending sPrefix to a
 * fixed upper-case identifier. It then resets link, link-target and Jsonclick strings to empty and
 * turns on the visible or enabled flags that later rendering reads. cleanup runs at the end of a
 * request: it flushes buffered output, calls the empty CloseOpenCursors, and closes the context's
 * connections only when IsMain is true. The method bodies share state only through inherited
 * fields such as sPrefix, Form and context.
 */
namespace GeneXus.Programs {
   using GeneXus;
   using GeneXus.XML;
   using GeneXus.Xml;
   using GeneXus.Artech.Application;
   using GeneXus.Artech.Security;
   using GeneXus.Http;
   using GeneXus.WebControls;
   using GeneXus.Utils;
   using GeneXus.Programs;
   using GeneXus.Artech.UserControls;
   using GeneXus.Http.Security;
   using GeneXus.Artech.Application.Synchronizer;

   public partial class htrasladodominiogeneral : GXWebComponent
   {
      /// <summary>
      /// Fills in the per-instance control properties before the component renders. It must run
      /// after sPrefix has its final value, because each internal name copies sPrefix once at this
      /// point and is not rebuilt later. The Form, the context and the combo-box objects used below
      /// must already exist, since their members are assigned directly.
      /// </summary>
      protected void initialize_properties( )
      {
         // Each internal name is sPrefix followed by a literal identifier, so a prefix of "ABC"
         // gives "ABCCVEFTEMT" here. Two instances with the same sPrefix would produce identical
         // names for every control, so the prefix is what keeps them apart on one page.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
         edtTipoOperacionTrasDomId_Internalname = sPrefix+"TIPOOPERACIONTRASDOMID" ;
         edtTipoOperacionTrasDomNumMes_Internalname = sPrefix+"TIPOOPERACIONTRASDOMNUMMES" ;
         cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname = sPrefix+"TIPOOPERACIONTRASDOMUSARFECHAAPLICACION" ;
         edtTipoOperacionTrasDomPorcentaje_Internalname = sPrefix+"TIPOOPERACIONTRASDOMPORCENTAJE" ;
         cmbTipoOperacionTrasDomSalMin_Internalname = sPrefix+"TIPOOPERACIONTRASDOMSALMIN" ;
         edtTipoOperacionTrasDomSubDivPred_Internalname = sPrefix+"TIPOOPERACIONTRASDOMSUBDIVPRED" ;
         edtNotariaPaisId_Internalname = sPrefix+"NOTARIAPAISID" ;
         edtNotariaEntidadFederativaId_Internalname = sPrefix+"NOTARIAENTIDADFEDERATIVAID" ;
         edtNotariaMunicipioId_Internalname = sPrefix+"NOTARIAMUNICIPIOID" ;
         edtNotariaId_Internalname = sPrefix+"NOTARIAID" ;
         edtNotarioId_Internalname = sPrefix+"NOTARIOID" ;
         edtTrasladoDominioFechaEntCatastro_Internalname = sPrefix+"TRASLADODOMINIOFECHAENTCATASTRO" ;
         edtTrasladoDominioFechaSalCatastro_Internalname = sPrefix+"TRASLADODOMINIOFECHASALCATASTRO" ;
         edtTrasladoDominioLimiteAplicacionFecha_Internalname = sPrefix+"TRASLADODOMINIOLIMITEAPLICACIONFECHA" ;
         edtTrasladoDominioLimiteFechaOperacion_Internalname = sPrefix+"TRASLADODOMINIOLIMITEFECHAOPERACION" ;
         edtTrasladoDominioVencimientoAplicacionFecha_Internalname = sPrefix+"TRASLADODOMINIOVENCIMIENTOAPLICACIONFECHA" ;
         edtTrasladoDominioVencimientoOperacionFecha_Internalname = sPrefix+"TRASLADODOMINIOVENCIMIENTOOPERACIONFECHA" ;
         edtTrasladoDominioEjercicioImpuesto_Internalname = sPrefix+"TRASLADODOMINIOEJERCICIOIMPUESTO" ;
         edtTrasladoDominioEjercicioPago_Internalname = sPrefix+"TRASLADODOMINIOEJERCICIOPAGO" ;
         edtTrasladoDominioEjercicioOperacion_Internalname = sPrefix+"TRASLADODOMINIOEJERCICIOOPERACION" ;
         edtTrasladoDominioEjercicioActualizacion_Internalname = sPrefix+"TRASLADODOMINIOEJERCICIOACTUALIZACION" ;
         edtTrasladoDominioMesesTranscurridos_Internalname = sPrefix+"TRASLADODOMINIOMESESTRANSCURRIDOS" ;
         edtTrasladoDominioFechaVigenciaLiq_Internalname = sPrefix+"TRASLADODOMINIOFECHAVIGENCIALIQ" ;
         edtTrasladoDominioNoAvisos_Internalname = sPrefix+"TRASLADODOMINIONOAVISOS" ;
         edtTrasladoDominioValorImpuesto_Internalname = sPrefix+"TRASLADODOMINIOVALORIMPUESTO" ;
         cmbTipoOperacionTrasDomExcento_Internalname = sPrefix+"TIPOOPERACIONTRASDOMEXCENTO" ;
         edtMotivoCancelacionTDId_Internalname = sPrefix+"MOTIVOCANCELACIONTDID" ;
         edtTrasladoDominioFechaRegistro_Internalname = sPrefix+"TRASLADODOMINIOFECHAREGISTRO" ;
         edtTrasladoDominioTotalAuxiliar_Internalname = sPrefix+"TRASLADODOMINIOTOTALAUXILIAR" ;
         edtTrasladoDominioDecimalesRedondeo_Internalname = sPrefix+"TRASLADODOMINIODECIMALESREDONDEO" ;
         edtTrasladoDominioTotal_Internalname = sPrefix+"TRASLADODOMINIOTOTAL" ;
         edtCveSerFol_Internalname = sPrefix+"CVESERFOL" ;
         // Variable-bound controls, those named edtav..., get a leading underscore after the
         // prefix. That is why this control's name, "_CVEFOLIO2", cannot collide with a plain
         // attribute control such as CVEFOLIO below.
         edtavCvefolio2_Internalname = sPrefix+"_CVEFOLIO2" ;
         edtTrasladoDominioFechaMantenimiento_Internalname = sPrefix+"TRASLADODOMINIOFECHAMANTENIMIENTO" ;
         edtTrasladoDominioImp_Internalname = sPrefix+"TRASLADODOMINIOIMP" ;
         edtTrasladoDominioAdic_Internalname = sPrefix+"TRASLADODOMINIOADIC" ;
         edtTrasladoDominioAct_Internalname = sPrefix+"TRASLADODOMINIOACT" ;
         edtTrasladoDominioRec_Internalname = sPrefix+"TRASLADODOMINIOREC" ;
         edtTrasladoDominioReq_Internalname = sPrefix+"TRASLADODOMINIOREQ" ;
         edtTrasladoDominioEmb_Internalname = sPrefix+"TRASLADODOMINIOEMB" ;
         edtTrasladoDominioMul_Internalname = sPrefix+"TRASLADODOMINIOMUL" ;
         edtTrasladoDominioRed_Internalname = sPrefix+"TRASLADODOMINIORED" ;
         // Layout tables (tbl...), images (img...) and text blocks (lbl...) are named with the
         // same prefixing rule as the editable fields. Client-side code can therefore address any
         // element of this instance through the same prefix.
         tblK2btabledimensionstopleft_Internalname = sPrefix+"K2BTABLEDIMENSIONSTOPLEFT" ;
         imgRptcontrol_Internalname = sPrefix+"RPTCONTROL" ;
         imgRptcontrolexcel_Internalname = sPrefix+"RPTCONTROLEXCEL" ;
         tblK2btablegridaction_Internalname = sPrefix+"K2BTABLEGRIDACTION" ;
         tblK2btableactionstopcontainer_Internalname = sPrefix+"K2BTABLEACTIONSTOPCONTAINER" ;
         tblK2btabletrnborderseparator_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOR" ;
         tblK2btabpageerrorviewercontainer_Internalname = sPrefix+"K2BTABPAGEERRORVIEWERCONTAINER" ;
         tblK2btabletabdataseparatortop_Internalname = sPrefix+"K2BTABLETABDATASEPARATORTOP" ;
         lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1" ;
         edtTrasladoDominioFolio_Internalname = sPrefix+"TRASLADODOMINIOFOLIO" ;
         lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3" ;
         edtTipoOperacionTrasDomDescripcion_Internalname = sPrefix+"TIPOOPERACIONTRASDOMDESCRIPCION" ;
         lblTextcomprador_Internalname = sPrefix+"TEXTCOMPRADOR" ;
         edtTrasladoDominioComprador_Internalname = sPrefix+"TRASLADODOMINIOCOMPRADOR" ;
         lblTextclavecatastral_Internalname = sPrefix+"TEXTCLAVECATASTRAL" ;
         edtTrasladoDominioClaveCatastral_Internalname = sPrefix+"TRASLADODOMINIOCLAVECATASTRAL" ;
         lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10" ;
         edtTrasladoDominioUbicacion_Internalname = sPrefix+"TRASLADODOMINIOUBICACION" ;
         lblTextnotarianumero_Internalname = sPrefix+"TEXTNOTARIANUMERO" ;
         // The underscore keeps this variable control, named prefix+"_NOTARIAID", distinct from
         // the attribute control edtNotariaId_Internalname, named prefix+"NOTARIAID". Both would
         // otherwise render with the same name.
         edtavNotariaid_Internalname = sPrefix+"_NOTARIAID" ;
         lblTextblock19_Internalname = sPrefix+"TEXTBLOCK19" ;
         edtNotarioNombre_Internalname = sPrefix+"NOTARIONOMBRE" ;
         lblTextblock16_Internalname = sPrefix+"TEXTBLOCK16" ;
         edtNotariaMunicipioNombre_Internalname = sPrefix+"NOTARIAMUNICIPIONOMBRE" ;
         lblTextblock20_Internalname = sPrefix+"TEXTBLOCK20" ;
         edtTrasladoDominioValorOperacion_Internalname = sPrefix+"TRASLADODOMINIOVALOROPERACION" ;
         lblTextblock21_Internalname = sPrefix+"TEXTBLOCK21" ;
         edtTrasladoDominioVendedor_Internalname = sPrefix+"TRASLADODOMINIOVENDEDOR" ;
         lblTextblock22_Internalname = sPrefix+"TEXTBLOCK22" ;
         edtTrasladoDominioFechaOperacion_Internalname = sPrefix+"TRASLADODOMINIOFECHAOPERACION" ;
         lblTextblock23_Internalname = sPrefix+"TEXTBLOCK23" ;
         edtTrasladoDominioAplicacionFecha_Internalname = sPrefix+"TRASLADODOMINIOAPLICACIONFECHA" ;
         lblTextblock31_Internalname = sPrefix+"TEXTBLOCK31" ;
         edtTrasladoDominioVencimientoFecha_Internalname = sPrefix+"TRASLADODOMINIOVENCIMIENTOFECHA" ;
         lblTextblock32_Internalname = sPrefix+"TEXTBLOCK32" ;
         edtTrasladoDominioFechaEmpadronado_Internalname = sPrefix+"TRASLADODOMINIOFECHAEMPADRONADO" ;
         lblTextblock69_Internalname = sPrefix+"TEXTBLOCK69" ;
         // Another variable control. Its name is prefix+"_CVEFECASI", and the underscore separates
         // it from the attribute-style identifiers around it.
         edtavCvefecasi_Internalname = sPrefix+"_CVEFECASI" ;
         edtCveFolio_Internalname = sPrefix+"CVEFOLIO" ;
         lblTextblock68_Internalname = sPrefix+"TEXTBLOCK68" ;
         cmbTrasladoDominioTipoVivienda_Internalname = sPrefix+"TRASLADODOMINIOTIPOVIVIENDA" ;
         lblTextblock78_Internalname = sPrefix+"TEXTBLOCK78" ;
         edtTrasladoDominioValorCatastral_Internalname = sPrefix+"TRASLADODOMINIOVALORCATASTRAL" ;
         lblTextblock80_Internalname = sPrefix+"TEXTBLOCK80" ;
         edtTrasladoDominioTotalReal_Internalname = sPrefix+"TRASLADODOMINIOTOTALREAL" ;
         lblTextblock81_Internalname = sPrefix+"TEXTBLOCK81" ;
         edtTrasladoDominioObservaciones_Internalname = sPrefix+"TRASLADODOMINIOOBSERVACIONES" ;
         tblK2btabletabgeneraldata_Internalname = sPrefix+"K2BTABLETABGENERALDATA" ;
         tblK2btabletabdataseparatorbottom_Internalname = sPrefix+"K2BTABLETABDATASEPARATORBOTTOM" ;
         tblK2btabletabtabularcontent_Internalname = sPrefix+"K2BTABLETABTABULARCONTENT" ;
         tblK2btabletabminheight_Internalname = sPrefix+"K2BTABLETABMINHEIGHT" ;
         tblK2btabletabpagecontent_Internalname = sPrefix+"K2BTABLETABPAGECONTENT" ;
         tblK2btabletrnborderseparatorend_Internalname = sPrefix+"K2BTABLETRNBORDERSEPARATOREND" ;
         tblBottomactionscontainer_Internalname = sPrefix+"BOTTOMACTIONSCONTAINER" ;
         tblK2btabletrnfooter_Internalname = sPrefix+"K2BTABLETRNFOOTER" ;
         tblK2btabletabpagefooter_Internalname = sPrefix+"K2BTABLETABPAGEFOOTER" ;
         tblK2btabledimensionsbottomright_Internalname = sPrefix+"K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
         tblK2btabletabpageborder_Internalname = sPrefix+"K2BTABLETABPAGEBORDER" ;
         // The form itself follows the same prefix rule. With a prefix of "ABC", its internal name
         // becomes "ABCFORM".
         Form.Internalname = sPrefix+"FORM" ;
         // After the names are set, the per-control strings are cleared. Empty link and
         // link-target values on the report images mean no hyperlink data is carried into
         // rendering unless later code assigns one.
         imgRptcontrolexcel_Linktarget = "" ;
         imgRptcontrolexcel_Link = "" ;
         imgRptcontrol_Linktarget = "" ;
         imgRptcontrol_Link = "" ;
         // Jsonclick strings start empty for every control, so no client-side click data is
         // attached unless it is set after this method runs.
         edtTrasladoDominioTotalReal_Jsonclick = "" ;
         edtTrasladoDominioValorCatastral_Jsonclick = "" ;
         cmbTrasladoDominioTipoVivienda_Jsonclick = "" ;
         edtCveFolio_Jsonclick = "" ;
         edtCveFolio_Link = "" ;
         edtavCvefecasi_Jsonclick = "" ;
         // Visibility flags are set to 1 for the listed edit controls. Any later code that hides a
         // control must run after initialize_properties, or this assignment will override it.
         edtavCvefecasi_Visible = 1 ;
         edtTrasladoDominioFechaEmpadronado_Jsonclick = "" ;
         edtTrasladoDominioVencimientoFecha_Jsonclick = "" ;
         edtTrasladoDominioAplicacionFecha_Jsonclick = "" ;
         edtTrasladoDominioFechaOperacion_Jsonclick = "" ;
         edtTrasladoDominioVendedor_Jsonclick = "" ;
         edtTrasladoDominioValorOperacion_Jsonclick = "" ;
         edtNotariaMunicipioNombre_Jsonclick = "" ;
         edtNotarioNombre_Jsonclick = "" ;
         edtavNotariaid_Jsonclick = "" ;
         // The notary variable control is the only one given an Enabled flag here. Every other
         // control in this method gets a Visible flag instead.
         edtavNotariaid_Enabled = 1 ;
         edtTrasladoDominioUbicacion_Jsonclick = "" ;
         edtTrasladoDominioClaveCatastral_Jsonclick = "" ;
         edtTrasladoDominioComprador_Jsonclick = "" ;
         edtTrasladoDominioFolio_Jsonclick = "" ;
         // The run of hidden-attribute controls from here down to CveFteMT each get an empty
         // Jsonclick and Visible = 1. They are set in the reverse order of their name assignments
         // above, but each pair touches only its own control, so the order does not matter.
         edtTrasladoDominioRed_Jsonclick = "" ;
         edtTrasladoDominioRed_Visible = 1 ;
         edtTrasladoDominioMul_Jsonclick = "" ;
         edtTrasladoDominioMul_Visible = 1 ;
         edtTrasladoDominioEmb_Jsonclick = "" ;
         edtTrasladoDominioEmb_Visible = 1 ;
         edtTrasladoDominioReq_Jsonclick = "" ;
         edtTrasladoDominioReq_Visible = 1 ;
         edtTrasladoDominioRec_Jsonclick = "" ;
         edtTrasladoDominioRec_Visible = 1 ;
         edtTrasladoDominioAct_Jsonclick = "" ;
         edtTrasladoDominioAct_Visible = 1 ;
         edtTrasladoDominioAdic_Jsonclick = "" ;
         edtTrasladoDominioAdic_Visible = 1 ;
         edtTrasladoDominioImp_Jsonclick = "" ;
         edtTrasladoDominioImp_Visible = 1 ;
         edtTrasladoDominioFechaMantenimiento_Jsonclick = "" ;
         edtTrasladoDominioFechaMantenimiento_Visible = 1 ;
         edtavCvefolio2_Jsonclick = "" ;
         edtavCvefolio2_Visible = 1 ;
         edtCveSerFol_Jsonclick = "" ;
         edtCveSerFol_Visible = 1 ;
         edtTrasladoDominioTotal_Jsonclick = "" ;
         edtTrasladoDominioTotal_Visible = 1 ;
         edtTrasladoDominioDecimalesRedondeo_Jsonclick = "" ;
         edtTrasladoDominioDecimalesRedondeo_Visible = 1 ;
         edtTrasladoDominioTotalAuxiliar_Jsonclick = "" ;
         edtTrasladoDominioTotalAuxiliar_Visible = 1 ;
         edtTrasladoDominioFechaRegistro_Jsonclick = "" ;
         edtTrasladoDominioFechaRegistro_Visible = 1 ;
         edtMotivoCancelacionTDId_Jsonclick = "" ;
         edtMotivoCancelacionTDId_Visible = 1 ;
         cmbTipoOperacionTrasDomExcento_Jsonclick = "" ;
         // Combo boxes keep their visibility on the combo object's own Visible property, not on a
         // separate *_Visible field like the edit controls. The combo object must therefore
         // already be constructed when this line runs.
         cmbTipoOperacionTrasDomExcento.Visible = 1 ;
         edtTrasladoDominioValorImpuesto_Jsonclick = "" ;
         edtTrasladoDominioValorImpuesto_Visible = 1 ;
         edtTrasladoDominioNoAvisos_Jsonclick = "" ;
         edtTrasladoDominioNoAvisos_Visible = 1 ;
         edtTrasladoDominioFechaVigenciaLiq_Jsonclick = "" ;
         edtTrasladoDominioFechaVigenciaLiq_Visible = 1 ;
         edtTrasladoDominioMesesTranscurridos_Jsonclick = "" ;
         edtTrasladoDominioMesesTranscurridos_Visible = 1 ;
         edtTrasladoDominioEjercicioActualizacion_Jsonclick = "" ;
         edtTrasladoDominioEjercicioActualizacion_Visible = 1 ;
         edtTrasladoDominioEjercicioOperacion_Jsonclick = "" ;
         edtTrasladoDominioEjercicioOperacion_Visible = 1 ;
         edtTrasladoDominioEjercicioPago_Jsonclick = "" ;
         edtTrasladoDominioEjercicioPago_Visible = 1 ;
         edtTrasladoDominioEjercicioImpuesto_Jsonclick = "" ;
         edtTrasladoDominioEjercicioImpuesto_Visible = 1 ;
         edtTrasladoDominioVencimientoOperacionFecha_Jsonclick = "" ;
         edtTrasladoDominioVencimientoOperacionFecha_Visible = 1 ;
         edtTrasladoDominioVencimientoAplicacionFecha_Jsonclick = "" ;
         edtTrasladoDominioVencimientoAplicacionFecha_Visible = 1 ;
         edtTrasladoDominioLimiteFechaOperacion_Jsonclick = "" ;
         edtTrasladoDominioLimiteFechaOperacion_Visible = 1 ;
         edtTrasladoDominioLimiteAplicacionFecha_Jsonclick = "" ;
         edtTrasladoDominioLimiteAplicacionFecha_Visible = 1 ;
         edtTrasladoDominioFechaSalCatastro_Jsonclick = "" ;
         edtTrasladoDominioFechaSalCatastro_Visible = 1 ;
         edtTrasladoDominioFechaEntCatastro_Jsonclick = "" ;
         edtTrasladoDominioFechaEntCatastro_Visible = 1 ;
         edtNotarioId_Jsonclick = "" ;
         edtNotarioId_Visible = 1 ;
         edtNotariaId_Jsonclick = "" ;
         edtNotariaId_Visible = 1 ;
         edtNotariaMunicipioId_Jsonclick = "" ;
         edtNotariaMunicipioId_Visible = 1 ;
         edtNotariaEntidadFederativaId_Jsonclick = "" ;
         edtNotariaEntidadFederativaId_Visible = 1 ;
         edtNotariaPaisId_Jsonclick = "" ;
         edtNotariaPaisId_Visible = 1 ;
         edtTipoOperacionTrasDomSubDivPred_Jsonclick = "" ;
         edtTipoOperacionTrasDomSubDivPred_Visible = 1 ;
         cmbTipoOperacionTrasDomSalMin_Jsonclick = "" ;
         // Same combo pattern as the exclusion combo above: the Visible property is set on the
         // object, while Jsonclick is kept in a separate string field.
         cmbTipoOperacionTrasDomSalMin.Visible = 1 ;
         edtTipoOperacionTrasDomPorcentaje_Jsonclick = "" ;
         edtTipoOperacionTrasDomPorcentaje_Visible = 1 ;
         cmbTipoOperacionTrasDomUsarFechaAplicacion_Jsonclick = "" ;
         cmbTipoOperacionTrasDomUsarFechaAplicacion.Visible = 1 ;
         edtTipoOperacionTrasDomNumMes_Jsonclick = "" ;
         edtTipoOperacionTrasDomNumMes_Visible = 1 ;
         edtTipoOperacionTrasDomId_Jsonclick = "" ;
         edtTipoOperacionTrasDomId_Visible = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Visible = 1 ;
         // The message-list display mode is set on the shared context as the last step, after all
         // control properties. Because context is shared, this setting is not limited to this
         // component's own fields.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Ends the component's request work. The order is output first, then cursors, then
      /// connections. This keeps buffered output from being written after the data resources it may
      /// depend on have been released.
      /// </summary>
      protected void cleanup( )
      {
         // Writes out whatever is still buffered before any teardown begins.
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. When it is false, cleanup does not
         // close them here.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup has no effect. Any cursor release for this
      /// component would have to be placed here to run in the right order, before connections are
      /// closed.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
