/*
 * Sets up a web page that lists a parcel's account-statement rows in a grid and reads them through
 * four database cursors. The page's initialize resets its fields to empty or zero values, creates
 * single-slot arrays that receive each fetched row, and hands those arrays to a DataStoreProvider
 * built over the helper class below. The helper defines the four cursors. Two of them get their
 * SQL text at run time from the filter values: one returns the rows and the other counts them. The
 * other two are fixed, parameterized lookups of a parcel's CvePersona and PredioCveCatastral and
 * of a person's NombreCompletoPersona. getResults copies each fetched row into the arrays in the
 * order the provider lists them, and setParameters binds the values for the two fixed queries.
 */
using System.Data;
using GeneXus.Application;
using GeneXus.Utils ;
using GeneXus.Resources ;
using GeneXus.Http ;
using GeneXus.Http.Server ;
using GeneXus.WebControls ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using System;
using GeneXus.Procedure ;
using GeneXus.XML ;
namespace GeneXus.Programs {
   public partial class hpredioedocuentarequerimienweltalio : GXDataArea
   {
      #pragma warning disable 162
      /// <summary>
      /// Must run before the page uses any field: it sets strings to "", numbers to 0 and flags to
      /// false, creates the session, request, grid-state and collection objects, and only then
      /// builds pr_default so the result arrays it receives already exist.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0 ;
         Form = new GXWebForm();
         addContentType = false ;
         sDynURL = "" ;
         nGXWrapped = 0;
         FormProcess = "";
         nRC_Grid1 = 0;
         Grid1_nFirstRecordOnPage = 0;
         Grid1_nEOF = 0;
         AV39Pgmnam = "";
         wbLoad = false ;
         wbEnd = 0 ;
         wbStart = 0 ;
         sPrefix = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         edtavK2bmaxpages_Internalname = "" ;
         AV14K2BMax = 0 ;
         edtavK2bmaxpages_Visible = 0 ;
         edtavK2bmaxpages_Jsonclick = "" ;
         edtavK2bhidefilters_Internalname = "" ;
         AV15K2BHid = 0 ;
         edtavK2bhidefilters_Visible = 0 ;
         edtavK2bhidefilters_Jsonclick = "" ;
         GXSUBMITID = "" ;
         Rfr0gs = false ;
         wbErr = false ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         nDonePA = 0;
         lblK2bgridorder_Name = "" ;
         lblTextblock0_Name = "" ;
         lblK2bdarkbluemessage_Name = "" ;
         lblK2bsearchfilters_Name = "" ;
         lblK2bfiltertextpredioedocuentaejercicio_Name = "" ;
         lblK2bfiltertextgejecmasiva_Name = "" ;
         lblK2bfiltertextpredioedocuentaperiodo_Name = "" ;
         lblK2bfiltertextgejecmasiva1_Name = "" ;
         GXCCtl = "" ;
         lblK2bpagecount_Name = "" ;
         GX_FocusControl = "" ;
         cmbavOrderedby_Internalname = "" ;
         subGrid1_Rows = 0;
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "" ;
         subGrid1_Linesclass = "" ;
         subGrid1_Backcolor = 0 ;
         subGrid1_Allbackcolor = 0 ;
         chkavSelected_Internalname = "" ;
         AV30Select = 0 ;
         ROClassString = "" ;
         edtPredioEdoCuentaEjercicio_Internalname = "" ;
         A840Predio = 0 ;
         edtPredioEdoCuentaEjercicio_Jsonclick = "" ;
         edtPredioEdoCuentaPeriodo_Internalname = "" ;
         A841Predio = 0 ;
         edtPredioEdoCuentaPeriodo_Jsonclick = "" ;
         edtPredioEdoCuentaImporte_Internalname = "" ;
         A842Predio = 0 ;
         edtPredioEdoCuentaImporte_Jsonclick = "" ;
         edtPredioEdoCuentaVencimientoFecha_Internalname = "" ;
         // DateTime.MinValue serves as the empty date for both date fields, matching the defaults
         // given to the date result arrays below.
         A843Predio = DateTime.MinValue ;
         edtPredioEdoCuentaVencimientoFecha_Jsonclick = "" ;
         gxCalCtrlInc = 0 ;
         edtPredioEdoCuentaActualizacionFecha_Internalname = "" ;
         A844Predio = DateTime.MinValue ;
         edtPredioEdoCuentaActualizacionFecha_Jsonclick = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         A846Predio = "" ;
         cmbPredioEdoCuentaEstatus_Internalname = "" ;
         cmbPredioEdoCuentaEstatus_Jsonclick = "" ;
         edtPredioEdoCuentaNumVecesRequerido_Internalname = "" ;
         A1369Predi = 0 ;
         edtPredioEdoCuentaNumVecesRequerido_Jsonclick = "" ;
         edtCveFteMT_Internalname = "" ;
         edtCveFteMT_Jsonclick = "" ;
         edtPredioId_Internalname = "" ;
         edtPredioId_Jsonclick = "" ;
         chkavRequerimiento_Internalname = "" ;
         AV27Requer = 0 ;
         chkavEmbargo_Internalname = "" ;
         AV28Embarg = 0 ;
         AV29GastoE = 0 ;
         cmbavGastoejecucion_Internalname = "" ;
         cmbavGastoejecucion_Jsonclick = "" ;
         AV35MultaE = 0 ;
         cmbavMultaejecucion_Internalname = "" ;
         cmbavMultaejecucion_Jsonclick = "" ;
         scmdbuf = "" ;
         AV10Predio = 0 ;
         AV11Predio = 0 ;
         AV26Ordere = 0 ;
         // Each H00HE2_ array has exactly one slot, and getResults for cursor 0 writes the current
         // row's value into index 0. Every fetch overwrites the previous row, so values must be
         // copied out before the next fetch.
         H00HE2_A1240CvePe = new int[1] ;
         H00HE2_A42CveFteM = new string[] {""} ;
         H00HE2_A3PredioId = new long[1] ;
         H00HE2_A3700Predi = new decimal[1] ;
         // Null flag for the fourth selected column, set from rslt.wasNull(4), so a NULL
         // PredioEdoCuentaPorcMultaEje can be told apart from a stored 0 in H00HE2_A3700Predi.
         H00HE2_n3700Predi = new bool[] {false} ;
         H00HE2_A1106Predi = new string[] {""} ;
         H00HE2_A1261Nombr = new string[] {""} ;
         H00HE2_A1369Predi = new short[1] ;
         H00HE2_A846Predio = new string[] {""} ;
         H00HE2_A844Predio = new DateTime[] {DateTime.MinValue} ;
         H00HE2_A843Predio = new DateTime[] {DateTime.MinValue} ;
         H00HE2_A842Predio = new decimal[1] ;
         H00HE2_A841Predio = new short[1] ;
         H00HE2_A840Predio = new short[1] ;
         A3700Predi = 0 ;
         n3700Predi = false ;
         Grid1_nRecordCount = 0 ;
         // Receives the single int from cursor 1's SELECT COUNT(*), the number of rows that match
         // the current filters.
         H00HE3_AGrid1_nRe = new int[1] ;
         H00HE4_A1240CvePe = new int[1] ;
         H00HE4_A1106Predi = new string[] {""} ;
         A1240CvePe = 0 ;
         A1106Predi = "" ;
         H00HE5_A1261Nombr = new string[] {""} ;
         A1261Nombr = "" ;
         nDoneStart = 0 ;
         edtPredioCveCatastral_Internalname = "" ;
         edtNombreCompletoPersona_Internalname = "" ;
         edtavPredioedocuentaejercicio_Internalname = "" ;
         cmbavGastoejecucionmasivo_Internalname = "" ;
         AV33GastoE = 0 ;
         edtavPredioedocuentaperiodo_Internalname = "" ;
         cmbavMultaejecucionmasivo_Internalname = "" ;
         AV36MultaE = 0 ;
         edtavCurrentpage_Internalname = "" ;
         AV13Curren = 0 ;
         returnInSub = false;
         AV24Contex = new SdtContext( context);
         bttK2bhidefilters_Jsonclick = "" ;
         bttK2bhidefilters_Internalname = "" ;
         tblK2btablefiltergeneraldata_Internalname = "" ;
         lblK2bdarkbluemessage_Visible = 0 ;
         edtavCurrentpage_Visible = 0 ;
         chkavSelected_Titleformat = 0 ;
         Grid1_nCurrentRecord = 0 ;
         imgImagefilter_Visible = 0 ;
         tblK2btablefiltergeneraldata_Class = "" ;
         bttK2bhidefilters_Class = "" ;
         bttK2bhidefilters_Caption = "" ;
         lblK2bpagecount_Caption = "" ;
         // Wraps context.HttpContext.Request, so initialize needs a live HTTP context and cannot
         // run outside a request.
         AV18HTTPRe = new GxHttpRequest( context.HttpContext.Request);
         AV17AuxStr = "" ;
         AV22CveFte = "" ;
         AV19GridSt = new SdtGridState( context);
         AV20GridSt = new SdtGridState_FilterValue( context);
         imgLast_Visible = 0 ;
         imgFirst_Enabled = 0 ;
         imgFirst_Bitmap = "" ;
         imgFirst_Tooltiptext = "" ;
         imgPrevious_Enabled = 0 ;
         imgPrevious_Bitmap = "" ;
         imgPrevious_Tooltiptext = "" ;
         imgNext_Enabled = 0 ;
         imgNext_Bitmap = "" ;
         imgNext_Tooltiptext = "" ;
         imgLast_Enabled = 0 ;
         imgLast_Bitmap = "" ;
         imgLast_Tooltiptext = "" ;
         // Collection typed for the same SDTEdoCtaPredioGastosEjecucion item class as AV31Select.
         // The mass-update procedure reads items of this type from the web session.
         AV32Select = new GxObjectCollection( context, "SDTEdoCtaPredioGastosEjecucion.SDTEdoCtaPredioGastosEjecucionItem", "Catastro", "SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem", "GeneXus.Programs");
         AV31Select = new SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem(context);
         AV16Sessio = new GeneXus.Http.GxWebSession( context);
         tblK2btabletabpageborder_Internalname = "" ;
         tblK2btabledimensionsbottomright_Internalname = "" ;
         tblK2btabletabpagefooter_Internalname = "" ;
         edtavCurrentpage_Jsonclick = "" ;
         imgFirst_Internalname = "" ;
         imgFirst_Jsonclick = "" ;
         imgPrevious_Internalname = "" ;
         imgPrevious_Jsonclick = "" ;
         lblK2bpagecount_Internalname = "" ;
         lblK2bpagecount_Jsonclick = "" ;
         imgNext_Internalname = "" ;
         imgNext_Jsonclick = "" ;
         imgLast_Internalname = "" ;
         imgLast_Jsonclick = "" ;
         tblK2btabletrnfooter_Internalname = "" ;
         bttSearchbutton1_Internalname = "" ;
         bttSearchbutton1_Jsonclick = "" ;
         tblBottomactionscontainer_Internalname = "" ;
         tblK2btabletrnborderseparatorend_Internalname = "" ;
         tblK2btablewwpagecontent_Internalname = "" ;
         tblK2btablewwgridcontent_Internalname = "" ;
         subGrid1_Internalname = "" ;
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0 ;
         tblK2btabletabgridminheight_Internalname = "" ;
         tblK2btableborderfilterseparator_Internalname = "" ;
         tblK2btablefiltersanderrorscontent_Internalname = "" ;
         tblK2btablesfilterandhidefiltercontent_Internalname = "" ;
         tblK2btabletabfilter_Internalname = "" ;
         tblK2btablefiltergeneraldata0_Internalname = "" ;
         lblK2bfiltertextpredioedocuentaejercicio_Internalname = "" ;
         lblK2bfiltertextpredioedocuentaejercicio_Jsonclick = "" ;
         edtavPredioedocuentaejercicio_Jsonclick = "" ;
         lblK2bfiltertextgejecmasiva_Internalname = "" ;
         lblK2bfiltertextgejecmasiva_Jsonclick = "" ;
         cmbavGastoejecucionmasivo_Jsonclick = "" ;
         bttGejemasiva_Internalname = "" ;
         bttGejemasiva_Jsonclick = "" ;
         bttSearchbutton_Internalname = "" ;
         bttSearchbutton_Jsonclick = "" ;
         lblK2bfiltertextpredioedocuentaperiodo_Internalname = "" ;
         lblK2bfiltertextpredioedocuentaperiodo_Jsonclick = "" ;
         edtavPredioedocuentaperiodo_Jsonclick = "" ;
         lblK2bfiltertextgejecmasiva1_Internalname = "" ;
         lblK2bfiltertextgejecmasiva1_Jsonclick = "" ;
         cmbavMultaejecucionmasivo_Jsonclick = "" ;
         bttMejemasiva_Internalname = "" ;
         bttMejemasiva_Jsonclick = "" ;
         tblK2btablehideshowfilter_Internalname = "" ;
         lblK2bsearchfilters_Internalname = "" ;
         lblK2bsearchfilters_Jsonclick = "" ;
         tblK2bmessagecontainer_Internalname = "" ;
         imgImagefilter_Internalname = "" ;
         lblK2bdarkbluemessage_Internalname = "" ;
         lblK2bdarkbluemessage_Jsonclick = "" ;
         tblK2btabgriderrorviewercontainer_Internalname = "" ;
         tblK2btabletrnborderseparator_Internalname = "" ;
         tbltbl16_Internalname = "" ;
         lblTextblock0_Internalname = "" ;
         lblTextblock0_Jsonclick = "" ;
         edtPredioCveCatastral_Jsonclick = "" ;
         edtNombreCompletoPersona_Jsonclick = "" ;
         tblK2btablebotomfixeddatacontainer_Internalname = "" ;
         tblK2btablegridheader_Internalname = "" ;
         tblK2btablegridactionright_Internalname = "" ;
         lblK2bgridorder_Internalname = "" ;
         lblK2bgridorder_Jsonclick = "" ;
         cmbavOrderedby_Jsonclick = "" ;
         imgK2brefresh_Internalname = "" ;
         imgK2brefresh_Jsonclick = "" ;
         tblK2btablegridactionleft_Internalname = "" ;
         tblK2btabledimensionstopleft_Internalname = "" ;
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         cmbCObjCtrl = new GXCombobox();
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         /* GeneXus formulas. */
         AV39Pgmnam = "HPredioEdoCuentaRequerimienweltaLio" ;
         // The inner arrays are positional. Array 0 belongs to cursor 0, array 1 to cursor 1, and
         // so on, and inside each array the order must match the buf indexes in getResults. For
         // example, cursor 0's fourteen arrays map to buf[0]..buf[13], with buf[3] and buf[4]
         // being the value and null flag of SQL column 4.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.hpredioedocuentarequerimienweltalio__default(),
            new Object[][] {
                new Object[] {
               H00HE2_A1240CvePe, H00HE2_A42CveFteM, H00HE2_A3PredioId, H00HE2_A3700Predi, H00HE2_n3700Predi, H00HE2_A1106Predi, H00HE2_A1261Nombr, H00HE2_A1369Predi, H00HE2_A846Predio, H00HE2_A844Predio,
               H00HE2_A843Predio, H00HE2_A842Predio, H00HE2_A841Predio, H00HE2_A840Predio
               }
               , new Object[] {
               H00HE3_AGrid1_nRe
               }
               , new Object[] {
               H00HE4_A1240CvePe, H00HE4_A1106Predi
               }
               , new Object[] {
               H00HE5_A1261Nombr
               }
            }
         );
         AV39Pgmnam = "HPredioEdoCuentaRequerimienweltaLio" ;
         AV39Pgmnam = "HPredioEdoCuentaRequerimienweltaLio" ;
         // Clears any error code left on the shared context so later error checks start from 0.
         context.Gx_err = 0 ;
         // Both checkboxes start with Enabled = 0, so they can show values but cannot be toggled.
         chkavRequerimiento.Enabled = 0;
         chkavEmbargo.Enabled = 0;
      }

   }

   /// <summary>
   /// Supplies the SQL, parameter declarations, result mapping and parameter binding for the page's
   /// four cursors. The list position of a cursor is the index used by the execute, getResults and
   /// setParameters calls.
   /// </summary>
   public class hpredioedocuentarequerimienweltalio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the row query for cursor 0. The key filter is always present: CveFteMT has single
      /// quotes doubled and trailing spaces trimmed before it is placed between quotes, and
      /// PredioId is written with StringUtil.Str at width 16 with no decimals.
      /// </summary>
      protected string conditional_H00HE2( short AV10Predio ,
                                           short AV11Predio ,
                                           short A840Predio ,
                                           short A841Predio ,
                                           short AV26Ordere ,
                                           string A42CveFteM ,
                                           long A3PredioId )
      {
         string sWhereString = "" ;
         string scmdbuf ;
         // The INNER JOIN to ALPREDIO keeps only rows that have a matching parcel, while the LEFT
         // JOIN to XIPERSONAS keeps rows with no person and returns a NULL name for them. The
         // thirteen selected columns must stay in the order read by getResults case 0.
         scmdbuf = "SELECT T2.[CvePersona], T1.[CveFteMT], T1.[PredioId], T1.[PredioEdoCuentaPorcMultaEje], T2.[PredioCveCatastral], T3.[NombreCompletoPersona], T1.[PredioEdoCuentaNumVecesRequerido], T1.[PredioEdoCuentaEstatus], T1.[PredioEdoCuentaActualizacionFecha], T1.[PredioEdoCuentaVencimientoFecha], T1.[PredioEdoCuentaImporte], T1.[PredioEdoCuentaPeriodo], T1.[PredioEdoCuentaEjercicio] FROM (([ALMOVEDOPRE] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( A42CveFteM, "'", "''")) + "')" ;
         scmdbuf = scmdbuf + " and (T1.[PredioId] = " + StringUtil.Str( (decimal)(A3PredioId), 16, 0) + ")" ;
         // A zero filter value adds no condition. For example, AV10Predio = 2020 appends " and
         // (T1.[PredioEdoCuentaEjercicio] >= 2020)", so the year acts as a lower bound, while a
         // nonzero AV11Predio, written at width 2, must equal the period exactly.
         if ( ! (0==AV10Predio) )
         {
            sWhereString = sWhereString + " and (T1.[PredioEdoCuentaEjercicio] >= " + StringUtil.Str( (decimal)(AV10Predio), 4, 0) + ")" ;
         }
         if ( ! (0==AV11Predio) )
         {
            sWhereString = sWhereString + " and (T1.[PredioEdoCuentaPeriodo] = " + StringUtil.Str( (decimal)(AV11Predio), 2, 0) + ")" ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         // AV26Ordere = 0 sorts by the key plus year and period, and 1 sorts by the key only. Any
         // other value adds no ORDER BY, leaving the row order to the database.
         if ( AV26Ordere == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioEdoCuentaEjercicio], T1.[PredioEdoCuentaPeriodo]" ;
         }
         else if ( AV26Ordere == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId]" ;
         }
         return scmdbuf ;
      }

      /// <summary>
      /// Builds cursor 1's COUNT(*) with the same key and filter conditions as conditional_H00HE2,
      /// so the count follows the same filter values. It has no ORDER BY because order does not
      /// affect a count.
      /// </summary>
      protected string conditional_H00HE3( short AV10Predio ,
                                           short AV11Predio ,
                                           short A840Predio ,
                                           short A841Predio ,
                                           short AV26Ordere ,
                                           string A42CveFteM ,
                                           long A3PredioId )
      {
         string sWhereString = "" ;
         string scmdbuf ;
         scmdbuf = "SELECT COUNT(*) FROM (([ALMOVEDOPRE] T1 WITH (NOLOCK) LEFT JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( A42CveFteM, "'", "''")) + "')" ;
         scmdbuf = scmdbuf + " and (T1.[PredioId] = " + StringUtil.Str( (decimal)(A3PredioId), 16, 0) + ")" ;
         if ( ! (0==AV10Predio) )
         {
            sWhereString = sWhereString + " and (T1.[PredioEdoCuentaEjercicio] >= " + StringUtil.Str( (decimal)(AV10Predio), 4, 0) + ")" ;
         }
         if ( ! (0==AV11Predio) )
         {
            sWhereString = sWhereString + " and (T1.[PredioEdoCuentaPeriodo] = " + StringUtil.Str( (decimal)(AV11Predio), 2, 0) + ")" ;
         }
         scmdbuf = scmdbuf + sWhereString ;
         return scmdbuf ;
      }

      /// <summary>
      /// Only cursors 0 and 1 have built SQL, and all others go to the base class. dynConstraints
      /// must hold seven boxed values in the order short, short, short, short, short, string, long.
      /// A boxed int where a short is expected makes the unboxing cast throw an
      /// InvalidCastException.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00HE2( (short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (long)dynConstraints[6] );
               case 1 :
                     return conditional_H00HE3( (short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (long)dynConstraints[6] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      /// <summary>
      /// Each definition is wrapped in a ForEachCursor, and its array position, 0 to 3, becomes the
      /// cursor number that callers pass to the provider.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so every instance of this helper shares one definition array, which is built on the
    /// first getCursors call and reused afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00HE4 ;
          // Parameter declarations give name, SqlDbType, size and scale. Their order must match
          // the SetParameter positions in setParameters case 2, with CveFteMT as Char(10) and
          // PredioId as Decimal(16,0).
          prmH00HE4 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          } ;
          Object[] prmH00HE5 ;
          prmH00HE5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          } ;
          // Cursors 0 and 1 declare no parameters because their filter values are written straight
          // into the SQL text built by getDynamicStatement.
          Object[] prmH00HE2 ;
          prmH00HE2 = new Object[] {
          } ;
          Object[] prmH00HE3 ;
          prmH00HE3 = new Object[] {
          } ;
          def= new CursorDef[] {
              new CursorDef("H00HE2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HE2,11, 0,true,false )
             ,new CursorDef("H00HE3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HE3,1, 0,true,false )
             ,new CursorDef("H00HE4", "SELECT [CvePersona], [PredioCveCatastral] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HE4,1, 0,true,false )
             ,new CursorDef("H00HE5", "SELECT [NombreCompletoPersona] FROM [XIPERSONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HE5,1, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Reads the columns 1-based from rslt into slot [0] of each buffer. In case 0, CveFteMT is
    /// read as a fixed-width string of 10 and the status as a string of 3, and column 4 is read
    /// twice, once for its decimal value and once for wasNull. Any change to a SELECT column list
    /// must be matched here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 3);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
       }
    }

    /// <summary>
    /// Binds values only for cursors 2 and 3, because cursors 0 and 1 carry theirs inside the SQL
    /// text. parms[1] must be a boxed long for cursor 2 (PredioId) and a boxed int for cursor 3
    /// (CvePersona).
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object [] parms )
    {
       switch ( cursor )
       {
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

 }

}
