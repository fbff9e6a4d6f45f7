/*
 * Sets up the data access behind a paged web grid of solicitud detail rows. initialize resets the
 * page's control and variable fields and builds a DataStoreProvider over the helper class below,
 * handing it the one-element arrays that receive each fetched row. The helper defines two cursors.
 * The first selects detail rows for one CveFteMT, GrupoTramiteId, TramiteId and SolicitudId, with
 * an optional description filter. The second counts rows for the same key values. The SQL for both
 * is built at run time from constraint values through getDynamicStatement, and getResults copies
 * each row's columns into the arrays, matched by position.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using System;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class hwwsolicitudimportefijodetalle : GXDataArea
   {
      /// <summary>
      /// Returns every field of the page to its empty or zero default and creates the helper
      /// objects the page needs. Controls start hidden or disabled (0) until later page logic sets
      /// them.
      /// </summary>
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         // A new form object is created each time, so anything placed on a previous form is
         // dropped.
         Form = new GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         nGXWrapped = 0;
         FormProcess = "";
         nRC_Grid1 = 0;
         Grid1_nFirstRecordOnPage = 0;
         Grid1_nEOF = 0;
         AV34Pgmnam = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         edtavK2bmaxpages_Internalname = "";
         AV17K2BMax = 0;
         edtavK2bmaxpages_Visible = 0;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bhidefilters_Internalname = "";
         AV18K2BHid = 0;
         edtavK2bhidefilters_Visible = 0;
         edtavK2bhidefilters_Jsonclick = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nDonePA = 0;
         lblK2bpgmdesc_Name = "";
         lblK2bdarkbluemessage_Name = "";
         lblK2bsearchfilters_Name = "";
         lblK2bfiltertextsolicituddetallefteingdes_Name = "";
         GXCCtl = "";
         lblSummarytextblockvartotal_Name = "";
         lblK2bpagecount_Name = "";
         GX_FocusControl = "";
         edtavSolicituddetallefteingdes_Internalname = "";
         subGrid1_Rows = 0;
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         edtavUpdate_Visible = 0;
         edtavUpdate_Internalname = "";
         AV14Update = "";
         edtavUpdate_Tooltiptext = "";
         edtavUpdate_Link = "";
         edtavDelete_Visible = 0;
         edtavDelete_Internalname = "";
         AV15Delete = "";
         edtavDelete_Tooltiptext = "";
         edtavDelete_Link = "";
         ROClassString = "";
         edtCveFteMT_Internalname = "";
         A42CveFteM = "";
         edtCveFteMT_Jsonclick = "";
         edtGrupoTramiteId_Internalname = "";
         A643GrupoT = 0;
         edtGrupoTramiteId_Jsonclick = "";
         edtTramiteId_Internalname = "";
         A655Tramit = 0;
         edtTramiteId_Jsonclick = "";
         edtSolicitudId_Internalname = "";
         A656Solici = 0;
         edtSolicitudId_Jsonclick = "";
         edtSolicitudDetalleId_Internalname = "";
         A1205Solic = 0;
         edtSolicitudDetalleId_Jsonclick = "";
         edtSolicitudDetalleFteIngId_Internalname = "";
         A1193Solic = 0;
         edtSolicitudDetalleFteIngId_Jsonclick = "";
         edtSolicitudDetalleFteIngDes_Internalname = "";
         A1194Solic = "";
         edtSolicitudDetalleFteIngDes_Jsonclick = "";
         A1197Solic = "";
         cmbSolicitudDetalleFteIngTipo_Internalname = "";
         cmbSolicitudDetalleFteIngTipo_Jsonclick = "";
         edtSolicitudDetallePrincipal_Internalname = "";
         A1199Solic = 0;
         edtSolicitudDetallePrincipal_Jsonclick = "";
         edtSolicitudDetalleCantidad_Internalname = "";
         A1198Solic = 0;
         edtSolicitudDetalleCantidad_Jsonclick = "";
         edtSolicitudDetalleImporteUnitario_Internalname = "";
         A1532Solic = 0;
         edtSolicitudDetalleImporteUnitario_Jsonclick = "";
         edtSolicitudDetalleImporteFijo_Internalname = "";
         A1251Solic = 0;
         edtSolicitudDetalleImporteFijo_Jsonclick = "";
         scmdbuf = "";
         AV11Solici = "";
         // Each row buffer is a one-element array; getResults overwrites element [0] for every
         // fetched row. The n-prefixed bool arrays record whether the matching column was NULL.
         H005B2_A1251Solic = new decimal[1] ;
         H005B2_A1532Solic = new decimal[1] ;
         H005B2_A1198Solic = new decimal[1] ;
         H005B2_A1199Solic = new long[1] ;
         H005B2_A1197Solic = new string[] {""} ;
         H005B2_n1197Solic = new bool[] {false} ;
         H005B2_A1978Solic = new string[] {""} ;
         H005B2_A1194Solic = new string[] {""} ;
         H005B2_n1194Solic = new bool[] {false} ;
         H005B2_A1193Solic = new long[1] ;
         H005B2_A1205Solic = new int[1] ;
         H005B2_A656Solici = new long[1] ;
         H005B2_A655Tramit = new int[1] ;
         H005B2_A643GrupoT = new int[1] ;
         H005B2_A42CveFteM = new string[] {""} ;
         n1197Solic = false;
         A1978Solic = "";
         n1194Solic = false;
         Grid1_nRecordCount = 0;
         // One-element buffer that receives the single COUNT(*) value from the second cursor.
         H005B3_AGrid1_nRe = new int[1] ;
         edtavTotal_Enabled = 0;
         nDoneStart = 0;
         edtavTotal_Internalname = "";
         AV12Total = 0;
         edtavCurrentpage_Internalname = "";
         AV16Curren = 0;
         returnInSub = false;
         // SdtContext is created with this page's context.
         AV31Contex = new SdtContext( context);
         bttK2bhidefilters_Jsonclick = "";
         bttK2bhidefilters_Internalname = "";
         tblK2btablefiltergeneraldata_Internalname = "";
         lblK2bdarkbluemessage_Visible = 0;
         imgNewcontrol_Link = "";
         AV5IsAutho = 0;
         imgNewcontrol_Visible = 0;
         bttFinalizarbutton_Visible = 0;
         edtavCurrentpage_Visible = 0;
         AV10Modo = "";
         Grid1_nCurrentRecord = 0;
         imgImagefilter_Visible = 0;
         tblK2btablefiltergeneraldata_Class = "";
         bttK2bhidefilters_Class = "";
         bttK2bhidefilters_Caption = "";
         lblK2bpagecount_Caption = "";
         imgRptcontrol_Link = "";
         imgRptcontrol_Linktarget = "";
         imgRptcontrolexcel_Link = "";
         imgRptcontrolexcel_Linktarget = "";
         // This reads context.HttpContext.Request, so initialize expects an HTTP request to be
         // present on the context.
         AV21HTTPRe = new GxHttpRequest( context.HttpContext.Request);
         AV20AuxStr = "";
         // Objects of the grid-state types that pk2bsavegridstate serializes into the session.
         AV22GridSt = new SdtGridState( context);
         AV23GridSt = new SdtGridState_FilterValue(context);
         imgLast_Visible = 0;
         imgFirst_Enabled = 0;
         imgFirst_Bitmap = "";
         imgFirst_Tooltiptext = "";
         imgPrevious_Enabled = 0;
         imgPrevious_Bitmap = "";
         imgPrevious_Tooltiptext = "";
         imgNext_Enabled = 0;
         imgNext_Bitmap = "";
         imgNext_Tooltiptext = "";
         imgLast_Enabled = 0;
         imgLast_Bitmap = "";
         imgLast_Tooltiptext = "";
         // Objects of the transaction-context types that pk2bsettrncontext serializes.
         AV24TrnCon = new SdtK2BTransactionContext(context);
         AV25TrnCon = new SdtK2BTransactionContext_Attribute(context);
         tblK2btableportal_Internalname = "";
         tblK2btabletabpageborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         edtavCurrentpage_Jsonclick = "";
         imgFirst_Internalname = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Internalname = "";
         imgPrevious_Jsonclick = "";
         lblK2bpagecount_Internalname = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Internalname = "";
         imgNext_Jsonclick = "";
         imgLast_Internalname = "";
         imgLast_Jsonclick = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         bttFinalizarbutton_Internalname = "";
         bttFinalizarbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btablegridsummarycontainer_Internalname = "";
         tblK2btablesummary_Internalname = "";
         lblSummarytextblockvartotal_Internalname = "";
         lblSummarytextblockvartotal_Jsonclick = "";
         edtavTotal_Jsonclick = "";
         tblK2bsummarytableborderseparatorend_Internalname = "";
         tblK2btablewwpagecontent_Internalname = "";
         tblK2btablewwgridcontent_Internalname = "";
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         tblK2btabletabgridminheight_Internalname = "";
         tblK2btableborderfilterseparator_Internalname = "";
         tblK2btablefiltersanderrorscontent_Internalname = "";
         tblK2btablesfilterandhidefiltercontent_Internalname = "";
         tblK2btabletabfilter_Internalname = "";
         tblK2btablefiltergeneraldata0_Internalname = "";
         lblK2bfiltertextsolicituddetallefteingdes_Internalname = "";
         lblK2bfiltertextsolicituddetallefteingdes_Jsonclick = "";
         edtavSolicituddetallefteingdes_Jsonclick = "";
         bttSearchbutton_Internalname = "";
         bttSearchbutton_Jsonclick = "";
         tblK2btablehideshowfilter_Internalname = "";
         lblK2bsearchfilters_Internalname = "";
         lblK2bsearchfilters_Jsonclick = "";
         tblK2bmessagecontainer_Internalname = "";
         imgImagefilter_Internalname = "";
         lblK2bdarkbluemessage_Internalname = "";
         lblK2bdarkbluemessage_Jsonclick = "";
         tblK2btabgriderrorviewercontainer_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2btablegridheader_Internalname = "";
         tblK2btablegridactionright_Internalname = "";
         imgRptcontrol_Internalname = "";
         imgRptcontrolexcel_Internalname = "";
         imgK2brefresh_Internalname = "";
         imgK2brefresh_Jsonclick = "";
         imgNewcontrol_Internalname = "";
         tblK2btablegridactionleft_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btablebotomfixeddatacontainer_Internalname = "";
         tblK2btableformheader_Internalname = "";
         tblK2btablepageborderbottom_Internalname = "";
         tblK2btablepgmdescriptioncontent_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         // Two separate message lists, so messages can be kept apart from those of the current
         // request.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         Formheaderjscriptsrc = new GxStringCollection();
         cmbCObjCtrl = new GXCombobox();
         GXt_char2 = "";
         GXt_char3 = "";
         AV34Pgmnam = "HWWSolicitudImporteFijoDetalle";
         // The inner array order must match getResults. The first list is cursor 0: index 0 is
         // ImporteFijo, and so on through index 14, CveFteMT. The second list is cursor 1, holding
         // the count. Adding, removing or reordering an entry here without changing getResults
         // puts values into the wrong arrays or fails the casts.
         pr_default = new DataStoreProvider(context, new hwwsolicitudimportefijodetalle__default(),
            new Object[][] {
                new Object[] {
               H005B2_A1251Solic, H005B2_A1532Solic, H005B2_A1198Solic, H005B2_A1199Solic, H005B2_A1197Solic, H005B2_n1197Solic, H005B2_A1978Solic, H005B2_A1194Solic, H005B2_n1194Solic, H005B2_A1193Solic,
               H005B2_A1205Solic, H005B2_A656Solici, H005B2_A655Tramit, H005B2_A643GrupoT, H005B2_A42CveFteM
               }
               , new Object[] {
               H005B3_AGrid1_nRe
               }
            }
         );
         AV34Pgmnam = "HWWSolicitudImporteFijoDetalle";
         /* GeneXus formulas. */
         AV34Pgmnam = "HWWSolicitudImporteFijoDetalle";
         // Clears any error code left in the shared context before the page runs.
         context.Gx_err = 0;
         // Keeps the total field disabled at the end of initialization.
         edtavTotal_Enabled = 0;
         /* End function initialize */
      }
   }

   /// <summary>
   /// Supplies the cursor definitions, result mapping and run-time SQL for the page's two cursors.
   /// Cursor index 0 is the row query and index 1 is the count.
   /// </summary>
   public class hwwsolicitudimportefijodetalle__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by all instances of the page.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns new cursor objects on each call, built over the shared definitions. Position 0 and
      /// 1 here are the cursor numbers used by getResults and getDynamicStatement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] intNewCursors = new Cursor[]{
               new ForEachCursor(def[0])
             , new ForEachCursor(def[1])
         };
         return intNewCursors ;
      }

      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call; later calls reuse def.
         if ( def == null )
         {
            // Both parameter arrays are empty because the filter values are written into the SQL
            // text itself, not bound as parameters.
            Object[] prmH005B2;
            prmH005B2 = new Object[] {
            };
            Object[] prmH005B3;
            prmH005B3 = new Object[] {
            };
            // The statement text given here is just the name scmdbuf. The SQL actually run comes
            // from getDynamicStatement for the same cursor index.
            def= new CursorDef[] {
                new CursorDef("H005B2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005B2,11, 0,true,false )
               ,new CursorDef("H005B3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH005B3,1, 0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row's columns into the buffers registered in initialize. Column numbers
      /// are 1-based and follow the SELECT list, while buffer indexes are 0-based.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The row query returns 13 columns into 15 buffers, because columns 5 and 7 each
               // also write a NULL flag. For example, column 7, the description, goes to buf[7],
               // and wasNull(7) goes to buf[8]. The lengths 2, 1, 80 and 10 given to getString are
               // the string sizes read for those columns.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 1);
                  ((string[]) buf[7])[0] = rslt.getString(7, 80);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8);
                  ((int[]) buf[10])[0] = rslt.getInt(9);
                  ((long[]) buf[11])[0] = rslt.getLong(10);
                  ((int[]) buf[12])[0] = rslt.getInt(11);
                  ((int[]) buf[13])[0] = rslt.getInt(12);
                  ((string[]) buf[14])[0] = rslt.getString(13, 10);
                  break;
               // The count query returns a single integer column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  break;
         }
      }

      /// <summary>
      /// Nothing is bound because both cursors have no parameters; all values are already in the
      /// SQL text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

      /// <summary>
      /// Builds the row SELECT. Four equality conditions always apply, and a LIKE condition on the
      /// description is added only when a filter string is given. Only AV11Solici, AV27CveFte,
      /// AV28GrupoT, AV29Tramit and AV30Solici are read here.
      /// </summary>
      protected string conditional_H005B2( string AV11Solici ,
                                             string A1194Solic ,
                                             string AV27CveFte ,
                                             int AV28GrupoT ,
                                             int AV29Tramit ,
                                             long AV30Solici ,
                                             string A42CveFteM ,
                                             int A643GrupoT ,
                                             int A655Tramit ,
                                             long A656Solici )
      {
         string scmdbuf;
         string sWhereString = "";
         string sOrderString = "";
         // Single quotes in the key are doubled before the value is put between quotes. For
         // example, O'B becomes 'O''B'. Trailing blanks are then trimmed.
         sWhereString = " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV27CveFte, "'", "''")) + "'";
         // Numeric keys are written into the text with StringUtil.Str, using 6 digits with no
         // decimals here and 16 for SolicitudId in the next lines.
         sWhereString = sWhereString + " and T1.[GrupoTramiteId] = " + StringUtil.Str( (decimal)(AV28GrupoT), 6, 0);
         sWhereString = sWhereString + " and T1.[TramiteId] = " + StringUtil.Str( (decimal)(AV29Tramit), 6, 0);
         // The closing parenthesis ends the group of four key conditions, so the optional filter
         // is joined to it with an AND outside the group.
         sWhereString = sWhereString + " and T1.[SolicitudId] = " + StringUtil.Str( (decimal)(AV30Solici), 16, 0) + ")";
         // A filter made only of blanks counts as empty after RTrim, so it adds no condition.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV11Solici), "") != 0 ) )
         {
            // After quotes are doubled and trailing blanks trimmed, the text is right-padded with
            // % up to 80 characters, which makes it a prefix match. For example, "Agua" becomes
            // "Agua" followed by 76 % signs. Text already 80 characters or longer gets no
            // wildcard.
            sWhereString = sWhereString + " and (T2.[DesFteIng] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11Solici, "'", "''")), 80, "%") + "')";
         }
         // The order follows the four key columns and then SolicitudDetalleId, so rows come out in
         // detail-id order within one solicitud.
         sOrderString += " ORDER BY T1.[CveFteMT], T1.[GrupoTramiteId], T1.[TramiteId], T1.[SolicitudId], T1.[SolicitudDetalleId]";
         // The INNER JOIN keeps only detail rows with a matching source-of-income row on both
         // CveFteMT and the source id. The type and description come from that joined table. The
         // column order here sets the column numbers read in getResults.
         scmdbuf = "SELECT T1.[SolicitudDetalleImporteFijo], T1.[SolicitudDetalleImporteUnitario], T1.[SolicitudDetalleCantidad], T1.[SolicitudDetallePrincipal], T2.[TpoFteIng] AS SolicitudDetalleFteIngTipo, T1.[SolicitudDetalleFteIngDescuento], T2.[DesFteIng] AS SolicitudDet" +
"alleFteIngDes, T1.[SolicitudDetalleFteIngId] AS SolicitudDetalleFteIngId, T1.[SolicitudDetalleId], T1.[SolicitudId], T1.[TramiteId], T1.[GrupoTramiteId], T1.[CveFteMT] FROM ([TLSOLICITUDFUENTESINGRESO] T1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[SolicitudDetalleFteIngId])" + sWhereString + sOrderString;
         return scmdbuf ;
      }

      /// <summary>
      /// Builds the count statement for cursor 1 from the same constraint values and the same WHERE
      /// clause that conditional_H005B2 builds.
      /// </summary>
      protected string conditional_H005B3( string AV11Solici ,
                                             string A1194Solic ,
                                             string AV27CveFte ,
                                             int AV28GrupoT ,
                                             int AV29Tramit ,
                                             long AV30Solici ,
                                             string A42CveFteM ,
                                             int A643GrupoT ,
                                             int A655Tramit ,
                                             long A656Solici )
      {
         string scmdbuf;
         string sWhereString = "";
         // This WHERE clause is built with the same steps as the one in conditional_H005B2. A
         // change to the filter must be made in both methods, or the count and the rows will
         // disagree.
         sWhereString = " WHERE (T1.[CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( AV27CveFte, "'", "''")) + "'";
         sWhereString = sWhereString + " and T1.[GrupoTramiteId] = " + StringUtil.Str( (decimal)(AV28GrupoT), 6, 0);
         sWhereString = sWhereString + " and T1.[TramiteId] = " + StringUtil.Str( (decimal)(AV29Tramit), 6, 0);
         sWhereString = sWhereString + " and T1.[SolicitudId] = " + StringUtil.Str( (decimal)(AV30Solici), 16, 0) + ")";
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV11Solici), "") != 0 ) )
         {
            sWhereString = sWhereString + " and (T2.[DesFteIng] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11Solici, "'", "''")), 80, "%") + "')";
         }
         // Counts over a LEFT JOIN of the same two tables, with no ORDER BY since only one number
         // is returned.
         scmdbuf = "SELECT COUNT(*) FROM ([TLSOLICITUDFUENTESINGRESO] T1 WITH (NOLOCK) LEFT JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[SolicitudDetalleFteIngId])" + sWhereString;
         return scmdbuf ;
      }

      /// <summary>
      /// Chooses the SQL builder by cursor index. dynConstraints must hold 10 values in the listed
      /// order and types: string, string, string, int, int, long, string, int, int, long. A value
      /// of another type makes the cast throw.
      /// </summary>
      public override string getDynamicStatement( int cursor ,
                                                  Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H005B2((string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (long)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] , (long)dynConstraints[9] );
               case 1 :
                     return conditional_H005B3((string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (long)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] , (long)dynConstraints[9] );
         }
         // Any cursor index other than 0 or 1 is passed to the base implementation.
         return base.getDynamicStatement(cursor, dynConstraints);
      }

   }

}
