/*
 * Sets up control names, default properties, cleanup and field state for a web form of the
 * property-tax collection report wizard, together with the cursor helper for its two queries.
 * initialize_properties gives each control field the name that identifies it on the form and sets
 * visibility, enablement, captions and form appearance. initialize resets every state field, hides
 * most of the optional controls, disables the title and comparative-year inputs, and creates the
 * data store provider wired to the helper. The helper defines cursor 0, which lists fiscal years
 * from XI000004 for one source key, and cursor 1, which counts ALPREDIO rows whose PredioStatus is
 * 'A'.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hasistentereporterecaudacionpredialhui : GXDataArea
   {
      /// <summary>
      /// Control names follow one pattern: variable-bound controls (edtav, cmbav, dynav) get names
      /// that start with an underscore, such as "_TITULO1", while tables, labels and buttons get
      /// bare upper-case names. Renaming one of these strings changes how that control is
      /// identified on the form.
      /// </summary>
      public override void initialize_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         edtavTitulo1_Internalname = "_TITULO1";
         edtavTitulo2_Internalname = "_TITULO2";
         edtavTitulo3_Internalname = "_TITULO3";
         tblTable1_Internalname = "TABLE1";
         lblAttributetextblock4_Internalname = "ATTRIBUTETEXTBLOCK4";
         cmbavTipo_Internalname = "_TIPO";
         lblAttributetextblock1_Internalname = "ATTRIBUTETEXTBLOCK1";
         dynavEjercicioinforma_Internalname = "_EJERCICIOINFORMA";
         lblEjerciciocomparativo_Internalname = "EJERCICIOCOMPARATIVO";
         edtavEjerciciocomparativo_Internalname = "_EJERCICIOCOMPARATIVO";
         lblAttributetextblockfecha_Internalname = "ATTRIBUTETEXTBLOCKFECHA";
         edtavAuxiliarreporteexcelfecha_Internalname = "_AUXILIARREPORTEEXCELFECHA";
         lblAttributetextblocktitulo_Internalname = "ATTRIBUTETEXTBLOCKTITULO";
         edtavTitulo_Internalname = "_TITULO";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblTable4_Internalname = "TABLE4";
         tblTablafirmasvacia_Internalname = "TABLAFIRMASVACIA";
         lblAttributetextblock5_Internalname = "ATTRIBUTETEXTBLOCK5";
         lblAttributetextblock6_Internalname = "ATTRIBUTETEXTBLOCK6";
         lblAttributetextblock7_Internalname = "ATTRIBUTETEXTBLOCK7";
         lblAttributetextblock8_Internalname = "ATTRIBUTETEXTBLOCK8";
         lblAttributetextblock9_Internalname = "ATTRIBUTETEXTBLOCK9";
         lblAttributetextblock10_Internalname = "ATTRIBUTETEXTBLOCK10";
         edtavFirmante1_Internalname = "_FIRMANTE1";
         edtavFirmante2_Internalname = "_FIRMANTE2";
         edtavFirmante3_Internalname = "_FIRMANTE3";
         tblTablafirmas_Internalname = "TABLAFIRMAS";
         bttEnterbutton_Internalname = "ENTERBUTTON";
         bttExportarreporte_Internalname = "EXPORTARREPORTE";
         tblTable2_Internalname = "TABLE2";
         tbltbl24_Internalname = "TBL24";
         bttCancelbutton_Internalname = "CANCELBUTTON";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         edtavInicialfecha_Internalname = "_INICIALFECHA";
         edtavFinalfecha_Internalname = "_FINALFECHA";
         edtavInicialfechaaux_Internalname = "_INICIALFECHAAUX";
         edtavFinalfechaaux_Internalname = "_FINALFECHAAUX";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         Form.Internalname = "FORM";
         // The surrounding spaces are part of the caption.
         lblK2bpgmdesc_Caption = " General ";
         edtavTitulo3_Jsonclick = "";
         // Here the title inputs are enabled (1), but initialize sets the same fields to 0. The
         // value that holds is whichever of the two methods ran last.
         edtavTitulo3_Enabled = 1;
         edtavTitulo2_Jsonclick = "";
         edtavTitulo2_Enabled = 1;
         edtavTitulo1_Jsonclick = "";
         edtavTitulo1_Enabled = 1;
         edtavTitulo_Jsonclick = "";
         // These set the optional controls to visible, while initialize sets the same fields to 0.
         // The effective visibility depends on which method ran later.
         edtavTitulo_Visible = 1;
         lblAttributetextblocktitulo_Visible = 1;
         edtavAuxiliarreporteexcelfecha_Jsonclick = "";
         edtavAuxiliarreporteexcelfecha_Visible = 1;
         lblAttributetextblockfecha_Visible = 1;
         edtavEjerciciocomparativo_Jsonclick = "";
         edtavEjerciciocomparativo_Enabled = 1;
         edtavEjerciciocomparativo_Visible = 1;
         lblEjerciciocomparativo_Visible = 1;
         dynavEjercicioinforma_Jsonclick = "";
         cmbavTipo_Jsonclick = "";
         tblTablafirmasvacia_Visible = 1;
         edtavFirmante3_Jsonclick = "";
         edtavFirmante2_Jsonclick = "";
         edtavFirmante1_Jsonclick = "";
         tblTablafirmas_Visible = 1;
         bttExportarreporte_Visible = 1;
         edtavFinalfechaaux_Jsonclick = "";
         edtavFinalfechaaux_Visible = 1;
         edtavInicialfechaaux_Jsonclick = "";
         edtavInicialfechaaux_Visible = 1;
         edtavFinalfecha_Jsonclick = "";
         edtavFinalfecha_Visible = 1;
         edtavInicialfecha_Jsonclick = "";
         edtavInicialfecha_Visible = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is white in RGB.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Asistente  de Reporte de Recaudación Predial";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The output buffer is flushed before cursors and connections are closed, so pending page
      /// output is written while the context is still usable. Connections are closed only when
      /// IsMain is set.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Puts every field into a known empty state: strings become "", numbers 0, dates
      /// DateTime.MinValue and flags false. The structured and session objects are created here and
      /// bound to the current context.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         AV34CveFte = "";
         GxWebError = 0;
         wbTemp = 0;
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         FormProcess = "";
         AV61Pgmnam = "";
         AV60Pgmdes = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nDonePA = 0;
         lblK2bpgmdesc_Name = "";
         lblAttributetextblock4_Name = "";
         lblAttributetextblock1_Name = "";
         lblEjerciciocomparativo_Name = "";
         lblAttributetextblockfecha_Name = "";
         lblAttributetextblocktitulo_Name = "";
         lblAttributetextblock5_Name = "";
         lblAttributetextblock6_Name = "";
         lblAttributetextblock7_Name = "";
         lblAttributetextblock8_Name = "";
         lblAttributetextblock9_Name = "";
         lblAttributetextblock10_Name = "";
         GX_FocusControl = "";
         edtavTitulo1_Internalname = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxdynajaxindex = 0;
         gxwrpcisep = "";
         scmdbuf = "";
         // Result buffers for cursor 0: a short for the fiscal year column and a string for the
         // source column, each holding one row at a time.
         H00JD2_A43CveEjeM = new short[1] ;
         H00JD2_A42CveFteM = new string[] {""} ;
         AV32Ejerci = 0;
         // The title and comparative-year inputs start disabled. This is repeated at the end of
         // the method, so they stay disabled when initialize returns.
         edtavTitulo1_Enabled = 0;
         edtavTitulo2_Enabled = 0;
         edtavTitulo3_Enabled = 0;
         edtavEjerciciocomparativo_Enabled = 0;
         nDoneStart = 0;
         AV41Titulo = "";
         AV42Titulo = "";
         edtavTitulo2_Internalname = "";
         AV43Titulo = "";
         edtavTitulo3_Internalname = "";
         cmbavTipo_Internalname = "";
         AV19Tipo = "";
         dynavEjercicioinforma_Internalname = "";
         edtavEjerciciocomparativo_Internalname = "";
         AV33Ejerci = 0;
         edtavAuxiliarreporteexcelfecha_Internalname = "";
         // DateTime.MinValue serves as the empty date for the report date, the initial and final
         // dates and their auxiliary copies.
         AV49Auxili = DateTime.MinValue;
         AV16Titulo = "";
         edtavTitulo_Internalname = "";
         AV44Firman = "";
         edtavFirmante1_Internalname = "";
         AV45Firman = "";
         edtavFirmante2_Internalname = "";
         AV46Firman = "";
         edtavFirmante3_Internalname = "";
         edtavInicialfecha_Internalname = "";
         AV15Inicia = DateTime.MinValue;
         edtavFinalfecha_Internalname = "";
         AV18FinalF = DateTime.MinValue;
         edtavInicialfechaaux_Internalname = "";
         AV30Inicia = DateTime.MinValue;
         edtavFinalfechaaux_Internalname = "";
         AV31FinalF = DateTime.MinValue;
         returnInSub = false;
         // Context and filter objects and two web sessions are created against the current
         // context, so they share its state.
         AV14Contex = new SdtContext(context);
         AV35CveEje = 0;
         // Optional parts of the form start hidden: comparative year, report date, title, both
         // signature tables, the export button and all four date fields.
         edtavEjerciciocomparativo_Visible = 0;
         lblEjerciciocomparativo_Visible = 0;
         edtavAuxiliarreporteexcelfecha_Visible = 0;
         edtavTitulo_Visible = 0;
         tblTablafirmas_Visible = 0;
         tblTablafirmasvacia_Visible = 0;
         lblAttributetextblockfecha_Visible = 0;
         lblAttributetextblocktitulo_Visible = 0;
         bttExportarreporte_Visible = 0;
         edtavFinalfecha_Visible = 0;
         edtavInicialfecha_Visible = 0;
         edtavFinalfechaaux_Visible = 0;
         edtavInicialfechaaux_Visible = 0;
         lblK2bpgmdesc_Caption = "";
         AV28Senten = "";
         AV17URL = "";
         AV50FinalP = 0;
         AV51Porcen = 0;
         GXt_int9 = 0;
         AV52NoPred = 0;
         AV53Filtro = new SdtFiltrosPredial(context);
         AV54Sessio = new GxWebSession( context);
         AV55WebSes = new GxWebSession( context);
         AV56FinalE = "";
         AV57FinalE = 0;
         AV48FechaS = "";
         AV11K2BUrl = "";
         // Single-element buffer that receives the COUNT(*) from cursor 1 as a long.
         H00JD3_AV52NoPred = new long[1] ;
         cV52NoPred = 0;
         // These preference fields use the same names as the outputs of the preference lookup
         // (text, number, option, found flag). They start empty or 0.
         AV36Prefer = "";
         AV37ValTex = "";
         AV38ValNum = 0;
         AV39ValOpc = "";
         AV40ExiPre = "";
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         edtavInicialfecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         edtavFinalfecha_Jsonclick = "";
         edtavInicialfechaaux_Jsonclick = "";
         edtavFinalfechaaux_Jsonclick = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         bttCancelbutton_Internalname = "";
         bttCancelbutton_Jsonclick = "";
         tbltbl24_Internalname = "";
         tblTable2_Internalname = "";
         bttEnterbutton_Internalname = "";
         bttEnterbutton_Jsonclick = "";
         bttExportarreporte_Internalname = "";
         bttExportarreporte_Jsonclick = "";
         tblTablafirmas_Internalname = "";
         lblAttributetextblock5_Internalname = "";
         lblAttributetextblock5_Jsonclick = "";
         lblAttributetextblock6_Internalname = "";
         lblAttributetextblock6_Jsonclick = "";
         lblAttributetextblock7_Internalname = "";
         lblAttributetextblock7_Jsonclick = "";
         lblAttributetextblock8_Internalname = "";
         lblAttributetextblock8_Jsonclick = "";
         lblAttributetextblock9_Internalname = "";
         lblAttributetextblock9_Jsonclick = "";
         lblAttributetextblock10_Internalname = "";
         lblAttributetextblock10_Jsonclick = "";
         edtavFirmante1_Jsonclick = "";
         edtavFirmante2_Jsonclick = "";
         edtavFirmante3_Jsonclick = "";
         tblTablafirmasvacia_Internalname = "";
         tblTable4_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblAttributetextblock4_Internalname = "";
         lblAttributetextblock4_Jsonclick = "";
         cmbavTipo_Jsonclick = "";
         lblAttributetextblock1_Internalname = "";
         lblAttributetextblock1_Jsonclick = "";
         dynavEjercicioinforma_Jsonclick = "";
         lblEjerciciocomparativo_Internalname = "";
         lblEjerciciocomparativo_Jsonclick = "";
         edtavEjerciciocomparativo_Jsonclick = "";
         lblAttributetextblockfecha_Internalname = "";
         lblAttributetextblockfecha_Jsonclick = "";
         edtavAuxiliarreporteexcelfecha_Jsonclick = "";
         GXt_char3 = "";
         lblAttributetextblocktitulo_Internalname = "";
         lblAttributetextblocktitulo_Jsonclick = "";
         edtavTitulo_Jsonclick = "";
         tblTable1_Internalname = "";
         edtavTitulo1_Jsonclick = "";
         edtavTitulo2_Jsonclick = "";
         edtavTitulo3_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         nGXWrapped = 0;
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char7 = "";
         GXt_char8 = "";
         // The program name and description are assigned the same constants before and after the
         // provider is built, so the repetition does not change their values.
         AV61Pgmnam = "HAsistenteReporteRecaudacionPredialCalteno";
         AV60Pgmdes = "Asistente  de Reporte de Recaudación Predial";
         // There is one inner array per cursor, in the same order as getCursors: index 0 holds the
         // H00JD2 buffers (year, source) and index 1 holds the H00JD3 count buffer. Adding a
         // cursor means adding both a definition and a buffer entry at the same index.
         pr_default = new DataStoreProvider(context, new hasistentereporterecaudacionpredialhui__default(),
            new Object[][] {
                new Object[] {
               H00JD2_A43CveEjeM, H00JD2_A42CveFteM
               }
               , new Object[] {
               H00JD3_AV52NoPred
               }
            }
         );
         AV61Pgmnam = "HAsistenteReporteRecaudacionPredialCalteno";
         AV60Pgmdes = "Asistente  de Reporte de Recaudación Predial";
         /* GeneXus formulas. */
         AV61Pgmnam = "HAsistenteReporteRecaudacionPredialCalteno";
         AV60Pgmdes = "Asistente  de Reporte de Recaudación Predial";
         // Clears the context error code so that later checks start from 0.
         context.Gx_err = 0;
         edtavTitulo1_Enabled = 0;
         edtavTitulo2_Enabled = 0;
         edtavTitulo3_Enabled = 0;
         edtavEjerciciocomparativo_Enabled = 0;
      }
   }

   /// <summary>
   /// Defines the form's two cursors, binds their parameters and maps their results into the
   /// buffers registered in initialize.
   /// </summary>
   public class hasistentereporterecaudacionpredialhui__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static and built only once, so both cursor definitions are shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// The cursor index used elsewhere is the position in this array: 0 is H00JD2 and 1 is
      /// H00JD3.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
      // Cursor 0 filters XI000004 by one 10-character source key and orders by fiscal year, so the
      // rows come back in ascending year order. Cursor 1 takes no parameters and returns one row
      // with the number of ALPREDIO rows whose status is 'A'.
      if ( def == null )
       def = new CursorDef[] {
          new CursorDef("H00JD2", "SELECT [CveEjeMT], [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @AV34CveFte ORDER BY [CveEjeMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV34CveFte", SqlDbType.Char,10,0}},0,0,true,false )
          ,new CursorDef("H00JD3", "SELECT COUNT(*) FROM [ALPREDIO] WITH (NOLOCK) WHERE [PredioStatus] = 'A' ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {},1,0,true,false )
       };
    }

    /// <summary>
    /// Columns are read by 1-based position in each SELECT, into element 0 of the matching buffer
    /// array.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 1 (CveEjeMT) is read as a short and column 2 (CveFteMT) as a 10-character
             // string.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                return;
             // The COUNT(*) is read as a long. For example, with 1200 active rows, buf[0][0]
             // becomes 1200.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// The casts require each parms entry to be exactly the declared type.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Binds the source key to @AV34CveFte, declared as Char 10.
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Cursor 1 has no parameters, so nothing is bound.
             case 1 :
                return;
       }
    }

 }

}
