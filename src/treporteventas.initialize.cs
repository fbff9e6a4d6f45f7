/*
 * Resets the treporteventas page's fields to empty, zero or false defaults and builds the objects
 * the page uses before it handles a request: a context wrapper, the web form, a file helper and
 * the data store provider. Most assignments clear label, table and control names, click handlers,
 * captions and enabled flags. The single-element arrays are result buffers, one per column, that
 * are grouped by statement and handed to the provider in a single nested array. The method ends by
 * setting the program description and copying a default source key from the context wrapper made
 * near the top, so that wrapper has to exist before those lines run.
 */
using GeneXus.Mime;
using System;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class treporteventas : GXDataArea
   {
      /// <summary>
      /// Order matters here: the last lines read AV14Contex, and the provider constructor takes the
      /// buffer arrays, so both must be created before they are used.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "" ;
         GxWebError = 0 ;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A42CveFteM = "";
         // Created from the current context before anything reads it; the gxTpr_Cveftemt reads at
         // the end of this method would hit a null field if this line moved below them.
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Name = "";
         lblTextblock20_Name = "";
         lblTextblock17_Name = "";
         lblTextblock21_Name = "";
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
         lblTextblock13_Name = "";
         lblTextblock14_Name = "";
         lblTextblock15_Name = "";
         lblTextblock16_Name = "";
         lblTextblock22_Name = "";
         lblTextblockreporteventasarchivo_Name = "";
         lblTextblock18_Name = "";
         lblTextblock19_Name = "";
         // The confirmation, modification, error and transaction-ended flags start at zero, so
         // none of them carries a set value into a new request.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtReporteVentasArchivo_Internalname = "";
         wbErr = false;
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         tblBottomactionscontainer_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_enterbutton_Internalname = "";
         bttBtn_enterbutton_Caption = "";
         // The enter button starts with its enabled flag at 0, and the check button does the same
         // below; any code that enables them has to set these flags after initialize.
         bttBtn_enterbutton_Enabled = 0;
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Internalname = "";
         bttBtn_checkbutton_Enabled = 0;
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Internalname = "";
         bttBtn_cancelbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tbltbl32_Internalname = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         tbltbl52_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblTextblockreporteventasarchivo_Internalname = "";
         lblTextblockreporteventasarchivo_Jsonclick = "";
         edtReporteVentasArchivo_Filetype = "";
         A2401Repor = "";
         // Built from context.GetPhysicalPath(), so it needs a live context when initialize runs.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A2399Repor = "";
         edtReporteVentasArchivo_Contenttype = "";
         edtReporteVentasArchivo_Parameters = "";
         edtReporteVentasArchivo_Enabled = 0;
         edtReporteVentasArchivo_Jsonclick = "";
         lblTextblock18_Internalname = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         edtavEjercicio_Internalname = "";
         // The exercise year variable starts at 0 and its input starts with enabled set to 0 a few
         // lines down.
         AV22Ejerci = 0;
         edtavEjercicio_Enabled = 0;
         edtavEjercicio_Jsonclick = "";
         tblTable1_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         tbltbl27_Internalname = "";
         edtavFuente_Internalname = "";
         AV23Fuente = "";
         edtavFuente_Enabled = 0;
         edtavFuente_Jsonclick = "";
         lblTextblock17_Internalname = "";
         lblTextblock17_Jsonclick = "";
         edtavNombrefuente_Internalname = "";
         AV20Nombre = "";
         edtavNombrefuente_Enabled = 0;
         edtavNombrefuente_Jsonclick = "";
         tbltbl24_Internalname = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         this_Class = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Caption = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         // Cleared here and then given its real value at the end of the method from the context
         // wrapper.
         Z42CveFteM = "";
         Z2382Repor = 0;
         Gx_BScreen = 0;
         A2382Repor = 0;
         A2400Repor = "";
         AV25Pgmdes = "";
         edtReporteVentasArchivo_Filename = "";
         // Start with no mode text and a found-record count of zero.
         sMode164 = "";
         RcdFound164 = 0;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV11K2BPgm = "";
         AV12K2BBtn = "";
         returnInSub = false;
         AV13K2BUrl = "";
         GX_JID = 0;
         Z2399Repor = "";
         Z2401Repor = "";
         Z2400Repor = "";
         // Each buffer is a one-element array holding one value for its column: string buffers
         // start as an empty string and int buffers as 0.
         T00574_A42CveFteM = new string[] {""} ;
         T00575_A2382Repor = new int[1] ;
         T00575_A2401Repor = new string[] {""} ;
         T00575_A2400Repor = new string[] {""} ;
         T00575_A42CveFteM = new string[] {""} ;
         T00575_A2399Repor = new string[] {""} ;
         T00576_A42CveFteM = new string[] {""} ;
         T00576_A2382Repor = new int[1] ;
         T00573_A2382Repor = new int[1] ;
         T00573_A2401Repor = new string[] {""} ;
         T00573_A2400Repor = new string[] {""} ;
         T00573_A42CveFteM = new string[] {""} ;
         T00573_A2399Repor = new string[] {""} ;
         T00577_A42CveFteM = new string[] {""} ;
         T00577_A2382Repor = new int[1] ;
         T00578_A42CveFteM = new string[] {""} ;
         T00578_A2382Repor = new int[1] ;
         T00572_A2382Repor = new int[1] ;
         T00572_A2401Repor = new string[] {""} ;
         T00572_A2400Repor = new string[] {""} ;
         T00572_A42CveFteM = new string[] {""} ;
         T00572_A2399Repor = new string[] {""} ;
         T005713_A42CveFteM = new string[] {""} ;
         T005713_A2382Repor = new int[1] ;
         // T005713 is the only group with a third buffer, A2402Repor, an int next to A42CveFteM
         // and A2382Repor.
         T005713_A2402Repor = new int[1] ;
         T005714_A42CveFteM = new string[] {""} ;
         T005714_A2382Repor = new int[1] ;
         wbTemp = 0;
         idxLst = 0;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char1 = "";
         GXt_int2 = 0;
         GXt_char10 = "";
         // Set here and again after the provider is built, so the description ends as Reporte
         // Ventas.
         AV25Pgmdes = "Reporte Ventas";
         // Reads the source key from the context wrapper created at the top of the method.
         Z42CveFteM = AV14Contex.gxTpr_Cveftemt;
         // The nested array lists the buffers for each statement by position: entries 0, 1 and 3
         // take five columns (A2382Repor, A2401Repor, A2400Repor, A42CveFteM, A2399Repor), entry 2
         // takes A42CveFteM only, entries 4 to 6 and 12 take A42CveFteM and A2382Repor, entry 11
         // takes three, and entries 7 to 10 have no buffers. Reordering an inner array changes
         // which buffer receives which column.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.treporteventas__default(),
            new Object[][] {
                new Object[] {
               T00572_A2382Repor, T00572_A2401Repor, T00572_A2400Repor, T00572_A42CveFteM, T00572_A2399Repor
               }
               , new Object[] {
               T00573_A2382Repor, T00573_A2401Repor, T00573_A2400Repor, T00573_A42CveFteM, T00573_A2399Repor
               }
               , new Object[] {
               T00574_A42CveFteM
               }
               , new Object[] {
               T00575_A2382Repor, T00575_A2401Repor, T00575_A2400Repor, T00575_A42CveFteM, T00575_A2399Repor
               }
               , new Object[] {
               T00576_A42CveFteM, T00576_A2382Repor
               }
               , new Object[] {
               T00577_A42CveFteM, T00577_A2382Repor
               }
               , new Object[] {
               T00578_A42CveFteM, T00578_A2382Repor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005713_A42CveFteM, T005713_A2382Repor, T005713_A2402Repor
               }
               , new Object[] {
               T005714_A42CveFteM, T005714_A2382Repor
               }
            }
         );
         // Assigned again after the provider exists, leaving Reporte Ventas as the final
         // description.
         AV25Pgmdes = "Reporte Ventas";
         // Copied from the context again after the provider is built, so Z42CveFteM ends with
         // whatever gxTpr_Cveftemt returns at this point.
         Z42CveFteM = AV14Contex.gxTpr_Cveftemt;
      }
   }

}
