using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Handlers;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Data;
namespace GeneXus.Programs {
	public partial class hwwpredioexcento : GeneXus.Http.GXDataArea
   {
      public override void initialize( )
      {
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         wbTemp = 0;
         Form = new GeneXus.Http.GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         nGXWrapped = 0;
         FormProcess = "";
         nRC_Grid1 = 0;
         Grid1_nFirstRecordOnPage = 0;
         Grid1_nEOF = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A3159Predi = "";
         A3160Predi = "";
         AV35Pgmnam = "";
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         sPrefix = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         edtavK2bmaxpages_Internalname = "";
         AV19K2BMax = 0;
         edtavK2bmaxpages_Visible = 0;
         edtavK2bmaxpages_Jsonclick = "";
         edtavK2bhidefilters_Internalname = "";
         AV20K2BHid = 0;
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
         lblK2bgridorder_Name = "";
         lblK2bdarkbluemessage_Name = "";
         lblK2bsearchfilters_Name = "";
         lblK2bfiltertextpredioid_Name = "";
         lblK2bfiltertextprediocvecatastral_Name = "";
         lblK2bfiltertextpredioexcento_Name = "";
         lblK2bfiltertextnombrecompletopersona_Name = "";
         GXCCtl = "";
         lblK2bpagecount_Name = "";
         GX_FocusControl = "";
         cmbavOrderedby_Internalname = "";
         subGrid1_Rows = 0;
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         chkavSelected_Internalname = "";
         AV15Select = 0;
         chkavSelectedmunicipal_Internalname = "";
         AV32Select = 0;
         ROClassString = "";
         edtCveFteMT_Internalname = "";
         A42CveFteM = "";
         edtCveFteMT_Jsonclick = "";
         edtPredioId_Internalname = "";
         A3PredioId = 0;
         edtPredioId_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         A1106Predi = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "";
         edtNombreCompletoPersona_Jsonclick = "";
         A805Predio = "";
         cmbPredioStatus_Internalname = "";
         cmbPredioStatus_Jsonclick = "";
         edtPredioPaisId_Internalname = "";
         A1287Predi = "";
         edtPredioPaisId_Jsonclick = "";
         edtPredioEntidadFederativaId_Internalname = "";
         A1288Predi = "";
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioRegionId_Internalname = "";
         A1289Predi = "";
         edtPredioRegionId_Jsonclick = "";
         edtPredioDistritoId_Internalname = "";
         A1290Predi = "";
         edtPredioDistritoId_Jsonclick = "";
         edtPredioMunicipioId_Internalname = "";
         A1291Predi = "";
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioLocalidadId_Internalname = "";
         A1292Predi = "";
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioColoniaId_Internalname = "";
         A1293Predi = "";
         edtPredioColoniaId_Jsonclick = "";
         edtPredioColoniaNombre_Internalname = "";
         A1294Predi = "";
         edtPredioColoniaNombre_Jsonclick = "";
         edtCvePersona_Internalname = "";
         A1240CvePe = 0;
         edtCvePersona_Jsonclick = "";
         edtPredioUbicacion_Internalname = "";
         A95PredioU = "";
         edtPredioUbicacion_Jsonclick = "";
         A142Predio = 0;
         cmbPredioExcento_Internalname = "";
         cmbPredioExcento_Jsonclick = "";
         A4123Predi = 0;
         cmbPredioExcentoMunicipal_Internalname = "";
         cmbPredioExcentoMunicipal_Jsonclick = "";
         scmdbuf = "";
         AV10Predio = 0;
         AV11Predio = "";
         AV13Nombre = "";
         AV12Predio = 0;
         AV31Ordere = 0;
         // Each one-element array is the receive buffer for one result column. The n-prefixed bool
         // arrays hold the null flag for the nullable columns only: exempt-municipal, lot, block
         // and colonia name.
         H00752_A4123Predi = new short[1] ;
         H00752_n4123Predi = new bool[] {false} ;
         H00752_A142Predio = new short[1] ;
         H00752_A3160Predi = new String[] {""} ;
         H00752_n3160Predi = new bool[] {false} ;
         H00752_A3159Predi = new String[] {""} ;
         H00752_n3159Predi = new bool[] {false} ;
         H00752_A1184Predi = new String[] {""} ;
         H00752_A1183Predi = new String[] {""} ;
         H00752_A1182Predi = new String[] {""} ;
         H00752_A1240CvePe = new int[1] ;
         H00752_A1294Predi = new String[] {""} ;
         H00752_n1294Predi = new bool[] {false} ;
         H00752_A1293Predi = new String[] {""} ;
         H00752_A1292Predi = new String[] {""} ;
         H00752_A1291Predi = new String[] {""} ;
         H00752_A1290Predi = new String[] {""} ;
         H00752_A1289Predi = new String[] {""} ;
         H00752_A1288Predi = new String[] {""} ;
         H00752_A1287Predi = new String[] {""} ;
         H00752_A805Predio = new String[] {""} ;
         H00752_A1261Nombr = new String[] {""} ;
         H00752_A1106Predi = new String[] {""} ;
         H00752_A3PredioId = new long[1] ;
         H00752_A42CveFteM = new String[] {""} ;
         n4123Predi = false;
         n3160Predi = false;
         n3159Predi = false;
         n1294Predi = false;
         Grid1_nRecordCount = 0;
         // Receive buffer for the single value returned by the count cursor.
         H00753_AGrid1_nRe = new int[1] ;
         nDoneStart = 0;
         edtavPredioid_Internalname = "";
         edtavPrediocvecatastral_Internalname = "";
         cmbavPredioexcento_Internalname = "";
         edtavNombrecompletopersona_Internalname = "";
         edtavCurrentpage_Internalname = "";
         AV18Curren = 0;
         returnInSub = false;
         AV29Contex = new SdtContext(context);
         bttK2bhidefilters_Jsonclick = "";
         bttK2bhidefilters_Internalname = "";
         tblK2btablefiltergeneraldata_Internalname = "";
         lblK2bdarkbluemessage_Visible = 0;
         AV5IsAutho = 0;
         bttExcentobutton_Visible = 0;
         bttNoexcentobutton_Visible = 0;
         edtavCurrentpage_Visible = 0;
         chkavSelected_Titleformat = 0;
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
         // The type and module names given here must match the item type stored in the collection.
         AV16Select = new GxObjectCollection( context, "WWPredioExcentoSDT.WWPredioExcentoSDTItem", "Catastro", "SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem", "GeneXus.Programs");
         GXt_int4 = 0;
         AV23HTTPRe = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
         AV22AuxStr = "";
         AV24GridSt = new SdtGridState(context);
         AV25GridSt = new SdtGridState_FilterValue(context);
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
         AV26TrnCon = new SdtK2BTransactionContext(context);
         AV17Select = new SdtWWPredioExcentoSDT_WWPredioExcentoSDTItem(context);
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
         bttExcentobutton_Internalname = "";
         bttExcentobutton_Jsonclick = "";
         bttNoexcentobutton_Internalname = "";
         bttNoexcentobutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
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
         lblK2bfiltertextpredioid_Internalname = "";
         lblK2bfiltertextpredioid_Jsonclick = "";
         edtavPredioid_Jsonclick = "";
         lblK2bfiltertextprediocvecatastral_Internalname = "";
         lblK2bfiltertextprediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Jsonclick = "";
         lblK2bfiltertextpredioexcento_Internalname = "";
         lblK2bfiltertextpredioexcento_Jsonclick = "";
         cmbavPredioexcento_Jsonclick = "";
         lblK2bfiltertextnombrecompletopersona_Internalname = "";
         lblK2bfiltertextnombrecompletopersona_Jsonclick = "";
         edtavNombrecompletopersona_Jsonclick = "";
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
         lblK2bgridorder_Internalname = "";
         lblK2bgridorder_Jsonclick = "";
         cmbavOrderedby_Jsonclick = "";
         imgRptcontrol_Internalname = "";
         imgRptcontrolexcel_Internalname = "";
         imgK2brefresh_Internalname = "";
         imgK2brefresh_Jsonclick = "";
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
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         cmbCObjCtrl = new GeneXus.WebControls.GXCombobox() ;
         GXt_char2 = "";
         GXt_char3 = "";
         AV35Pgmnam = "HWWPredioExcento";
         // The buffer order in each inner array must match the buf indices used by getResults for
         // cursor 0 and cursor 1.
         pr_default = new DataStoreProvider(context, new hwwpredioexcento__default(),
            new Object[][] {
                new Object[] {
               H00752_A4123Predi, H00752_n4123Predi, H00752_A142Predio, H00752_A3160Predi, H00752_n3160Predi, H00752_A3159Predi, H00752_n3159Predi, H00752_A1184Predi, H00752_A1183Predi, H00752_A1182Predi,
               H00752_A1240CvePe, H00752_A1294Predi, H00752_n1294Predi, H00752_A1293Predi, H00752_A1292Predi, H00752_A1291Predi, H00752_A1290Predi, H00752_A1289Predi, H00752_A1288Predi, H00752_A1287Predi,
               H00752_A805Predio, H00752_A1261Nombr, H00752_A1106Predi, H00752_A3PredioId, H00752_A42CveFteM
               }
               , new Object[] {
               H00753_AGrid1_nRe
               }
            }
         );
         AV35Pgmnam = "HWWPredioExcento";
         /* GeneXus formulas. */
         AV35Pgmnam = "HWWPredioExcento";
         context.Gx_err = 0;
      }
   }

   public class hwwpredioexcento__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Built once per process and shared by every instance, since the cursor definitions never
    /// change.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// The null check makes later calls reuse the first set of definitions. A concurrent first call
    /// only builds an identical array again.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // There are no bound parameters. The filter values go straight into the SQL text by the
          // conditional_ methods, which is why setParameters is empty.
          Object[] prmH00752 ;
          prmH00752 = new Object[] {
          } ;
          Object[] prmH00753 ;
          prmH00753 = new Object[] {
          } ;
          def= new CursorDef[] {
              new CursorDef("H00752", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmH00752,11,0,true,false )
             ,new CursorDef("H00753", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmH00753,1,0,true,false )
          };
       }
    }

    protected string conditional_H00752( long AV10Predio ,
                                         string AV11Predio ,
                                         string AV13Nombre ,
                                         short AV12Predio ,
                                         long A3PredioId ,
                                         string A1106Predi ,
                                         string A1261Nombr ,
                                         short A142Predio ,
                                         short AV31Ordere ,
                                         string A805Predio )
    {
       string sWhereString = "";
       string scmdbuf = "SELECT T1.[PredioExcentoMunicipal], T1.[PredioExcento], T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T1.[CvePersona], T2.[NombreColonia] AS PredioColoniaNombre, T1.[PredioColoniaId] AS PredioColoniaId, T1.[PredioLocalidadId] AS PredioLocalidadId, T1.[PredioMunicipioId] AS PredioMunicipioId, T1.[PredioDistritoId] AS PredioDistritoId, T1.[PredioRegionId] AS PredioRegionId, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioPaisId] AS PredioPaisId, T1.[PredioStatus], T3.[NombreCompletoPersona], T1.[PredioCveCatastral], T1.[PredioId], T1.[CveFteMT]" ;
       // NOLOCK reads do not wait on writers, so rows can reflect changes that are not yet
       // committed.
       scmdbuf += " FROM (([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) INNER JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[CvePersona])" ;
       // This fixed WHERE limits the list to active parcels and lets every optional clause below
       // begin with " and".
       scmdbuf += " WHERE (T1.[PredioStatus] = 'A')" ;
       if ( ! (0==AV10Predio) )
       {
          // The parcel id filter is a lower bound, not an exact match: 1500 lists parcels with id
          // 1500 and above. Zero means no id filter.
          sWhereString = sWhereString + " and (T1.[PredioId] >= " + StringUtil.Str( (decimal)(AV10Predio), 16, 0) + ")";
       }
       if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV11Predio), "") != 0 ) )
       {
          // The key filter is a prefix match: the trimmed value has single quotes doubled and is
          // right-padded with '%' to 25 characters, so "12-04" becomes "12-04" followed by twenty
          // '%' and matches every key starting with "12-04".
          sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11Predio, "'", "''")), 25, "%") + "')";
       }
       if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV13Nombre), "") != 0 ) )
       {
          // Same prefix rule as the cadastral key, padded with '%' to 100 characters, so a partial
          // owner name matches every name that starts with it.
          sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13Nombre, "'", "''")), 100, "%") + "')";
       }
       // Zero means no exempt-status filter, so a status stored as 0 cannot be selected on its own
       // here. Any other value is written into the SQL as a one-digit literal.
       if ( ! (0==AV12Predio) )
       {
          sWhereString = sWhereString + " and (T1.[PredioExcento] = " + StringUtil.Str( (decimal)(AV12Predio), 1, 0) + ")";
       }
       scmdbuf = scmdbuf + sWhereString;
       // Only 0 and 1 add an ORDER BY. Any other value returns rows in whatever order the server
       // picks, which can shift rows between pages.
       if ( AV31Ordere == 0 )
       {
          scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId]";
       }
       else if ( AV31Ordere == 1 )
       {
          scmdbuf = scmdbuf + " ORDER BY T1.[PredioCveCatastral]";
       }
       return scmdbuf ;
    }

    protected string conditional_H00753( long AV10Predio ,
                                         string AV11Predio ,
                                         string AV13Nombre ,
                                         short AV12Predio ,
                                         long A3PredioId ,
                                         string A1106Predi ,
                                         string A1261Nombr ,
                                         short A142Predio ,
                                         short AV31Ordere ,
                                         string A805Predio )
    {
       string sWhereString = "";
       // The count query builds its filters the same way as the listing query, so the page count
       // follows the same filters. It has no ORDER BY because the order does not change a count.
       string scmdbuf = "SELECT COUNT(*) FROM (([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) LEFT JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[CvePersona])" ;
       scmdbuf += " WHERE (T1.[PredioStatus] = 'A')" ;
       if ( ! (0==AV10Predio) )
       {
          sWhereString = sWhereString + " and (T1.[PredioId] >= " + StringUtil.Str( (decimal)(AV10Predio), 16, 0) + ")";
       }
       if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV11Predio), "") != 0 ) )
       {
          sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11Predio, "'", "''")), 25, "%") + "')";
       }
       if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV13Nombre), "") != 0 ) )
       {
          sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13Nombre, "'", "''")), 100, "%") + "')";
       }
       if ( ! (0==AV12Predio) )
       {
          sWhereString = sWhereString + " and (T1.[PredioExcento] = " + StringUtil.Str( (decimal)(AV12Predio), 1, 0) + ")";
       }
       scmdbuf = scmdbuf + sWhereString;
       // These branches add nothing to the count query. They keep the ordering parameter handled
       // the same way as in the listing query.
       if ( AV31Ordere == 0 )
       {
          scmdbuf = scmdbuf + "";
       }
       else if ( AV31Ordere == 1 )
       {
          scmdbuf = scmdbuf + "";
       }
       return scmdbuf ;
    }

    public override string getDynamicStatement( int cursor ,
                                                Object [] dynConstraints )
    {
       switch ( cursor )
       {
             case 0 :
                   // dynConstraints must come in exactly this order and with these boxed types.
                   // Unboxing a boxed int as long, or a short as int, throws InvalidCastException.
                   return conditional_H00752((long)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] );
             case 1 :
                   return conditional_H00753((long)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (long)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] );
       }
       // Any cursor other than 0 or 1 falls back to the base statement.
       return base.getDynamicStatement(cursor, dynConstraints);
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column ordinals are 1-based and follow the SELECT list of the listing query. Buffer
             // slots follow the H00752 array order passed to pr_default in initialize. Reordering
             // any one of the three breaks the other two.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                ((string[]) buf[3])[0] = rslt.getString(3, 3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 3) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 10) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[9])[0] = rslt.getString(7, 50) ;
                ((int[]) buf[10])[0] = rslt.getInt(8) ;
                ((string[]) buf[11])[0] = rslt.getString(9, 50) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(9);
                ((string[]) buf[13])[0] = rslt.getString(10, 10) ;
                ((string[]) buf[14])[0] = rslt.getVarchar(11) ;
                ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                ((string[]) buf[16])[0] = rslt.getVarchar(13) ;
                ((string[]) buf[17])[0] = rslt.getVarchar(14) ;
                ((string[]) buf[18])[0] = rslt.getVarchar(15) ;
                ((string[]) buf[19])[0] = rslt.getVarchar(16) ;
                ((string[]) buf[20])[0] = rslt.getString(17, 1) ;
                ((string[]) buf[21])[0] = rslt.getVarchar(18) ;
                ((string[]) buf[22])[0] = rslt.getVarchar(19) ;
                ((long[]) buf[23])[0] = rslt.getLong(20) ;
                ((string[]) buf[24])[0] = rslt.getString(21, 10) ;
                return;
             // The count cursor returns a single column, written into the one-element count
             // buffer.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
    }

    public hwwpredioexcento__default() : base()
    {
    }
 }

#if PART088_PK2BSETTRNCONTEXT_COPY
 public class pk2bsettrncontext : GXProcedure
 {
    /// <summary>
    /// Stand-alone use: it creates its own context and is marked main, so cleanup closes that
    /// context's connections.
    /// </summary>
    public pk2bsettrncontext( )
    {
       context = new GxContext(  );
       DataStoreUtil.LoadDataStores( context);
       IsMain = true;
    }

    /// <summary>
    /// Called from another program: it shares the caller's context and leaves its connections open
    /// for the caller.
    /// </summary>
    public pk2bsettrncontext( IGxContext context )
    {
       this.context = context;
       IsMain = false;
    }

    public void release( )
    {
    }

    /// <summary>
    /// The ref parameter is written back after running, but executePrivate only reads the context.
    /// The caller gets the same object it passed in.
    /// </summary>
    public void execute( ref SdtK2BTransactionContext aP0_TrnContext )
    {
       this.AV8TrnCont = aP0_TrnContext;
       initialize();
       executePrivate();
       aP0_TrnContext=this.AV8TrnCont;
    }

    /// <summary>
    /// The work runs on a new instance on a thread-pool thread, so this call returns before the
    /// session is written. Callers must not read "TrnContext" right after this and expect the new
    /// value.
    /// </summary>
    public void executeSubmit( ref SdtK2BTransactionContext aP0_TrnContext )
    {
       pk2bsettrncontext objpk2bsettrncontext;
       objpk2bsettrncontext = new pk2bsettrncontext();
       objpk2bsettrncontext.AV8TrnCont = aP0_TrnContext;
       objpk2bsettrncontext.initialize();
       ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bsettrncontext.executePrivateCatch ));
       aP0_TrnContext=objpk2bsettrncontext.AV8TrnCont;
    }

    /// <summary>
    /// Thread-pool entry point. The exception is logged under "Catastro" and not rethrown, so
    /// the error is recorded even though no caller waits for this work.
    /// </summary>
    private void executePrivateCatch( object stateInfo )
    {
       try
       {
          executePrivate();
       }
       catch ( Exception e )
       {
          GXUtil.SaveToEventLog("Catastro", e);
       }
    }

    /// <summary>
    /// The context is stored as XML with root element "K2BTransactionContext" under session key
    /// "TrnContext". Readers must use the same key and root name to get it back.
    /// </summary>
    private void executePrivate( )
    {
       /* GeneXus formulas. */
       AV9Data = AV8TrnCont.ToXml("K2BTransactionContext", "");
       new pk2bsessionset(context ).execute(  "TrnContext",  AV9Data) ;
       // cleanup runs only when serialization and the session write both succeed.
       cleanup();
    }

    /// <summary>
    /// Cursors are closed first. Connections are closed only when this procedure owns its context.
    /// </summary>
    protected void cleanup( )
    {
       CloseOpenCursors();
       if ( IsMain )
       {
          context.CloseConnections();
       }
       exitApplication();
    }

    protected void CloseOpenCursors( )
    {
    }

    public override void initialize( )
    {
       AV9Data = "" ;
       /* GeneXus formulas. */
       context.Gx_err = 0;
    }

    private string AV9Data ;
    private SdtK2BTransactionContext aP0_TrnContext ;
    private SdtK2BTransactionContext AV8TrnCont ;
 }

#endif
}
