/*
 * Hooks a data-entry page into the GXDataArea web lifecycle and resets the working fields it keeps
 * in memory. ExecuteStartEvent, RenderHtmlContent and DispatchEvents pass straight on to the
 * startup, Draw and Process routines. The InitAll and InitializeNonKey pairs clear one record
 * level at a time: a main level (6M1) and several child levels (6M2 to 6M6 and 6M211 to 6M213).
 * Many A-prefixed fields have an n-prefixed flag next to them, and the flag is set either to a
 * fixed false or to a test of whether the value equals its empty default. define_styles writes the
 * page's stylesheet link and one script tag for each entry in the form's script list.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web;

namespace GeneXus.Programs {
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// The startup call runs before gxajaxcallmode is read, so any value the startup assigns to
      /// that field is what the caller gets back.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode;
      }

      /// <summary>
      /// Rendering is handed over entirely to Draw, with nothing written here first.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         Draw( );
      }

      /// <summary>
      /// Event handling is handed over entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always returns true, so the base page treats this form as having an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true;
      }

      public override string GetPgmname( )
      {
         return "RenvoRio";
      }

      public override string GetPgmdesc( )
      {
         return "Predio Solraro";
      }

      /// <summary>
      /// Returns the same Form object whose Jscriptsrc list define_styles walks when writing script
      /// tags.
      /// </summary>
      public override GeneXus.Http.GXWebForm GetForm()
      {
         return( Form ) ;
      }

      /// <summary>
      /// Resets every non-key field of the main level and leaves A42CveFteM and A3PredioId
      /// untouched, so it can clear a record while keeping its key. Strings become "", numbers 0
      /// and dates DateTime.MinValue. Each computed flag tests the value that was set just before
      /// it, so every computed flag here comes out true.
      /// </summary>
      protected void InitializeNonKey6M1( )
      {
         A1148CveLo = "";
         // Some flags, such as this one, are set to a fixed false with no test, so they stay false
         // even though the paired value is empty.
         n1148CveLo = false;
         A1146CveMu = "";
         n1146CveMu = false;
         A2904Predi = 0;
         // Worked case: A2904Predi is set to 0, the test 0==0 holds, and n2904Predi becomes true.
         n2904Predi = ((0==A2904Predi) ? true : false);
         A2905Predi = 0;
         n2905Predi = ((0==A2905Predi) ? true : false);
         A2907Predi = 0;
         n2907Predi = ((0==A2907Predi) ? true : false);
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A73ZonaId = 0;
         A79RegionI = 0;
         A85Manzana = 0;
         A1326Catas = 0;
         A185Condic = 0;
         A181Condic = 0;
         A175Intere = 0;
         A168ViaCom = 0;
         A164Topogr = 0;
         A129TipoDo = 0;
         A444Fracci = 0;
         A102TipoAv = 0;
         A116Posesi = 0;
         A122UsoId = 0;
         A113Estado = 0;
         A109Tenenc = 0;
         A125Regime = 0;
         A1430Desti = 0;
         A1240CvePe = 0;
         A1902Predi = "";
         A95PredioU = "";
         A1894Predi = 0;
         A1106Predi = "";
         A2080Predi = "";
         A2081Predi = "";
         // The false assigned here is overwritten on the next line. RTrim("") compared with "" by
         // StrCmp gives 0, so n2081Predi ends up true.
         n2081Predi = false;
         n2081Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2081Predi))==0) ? true : false);
         A2082Predi = "";
         n2082Predi = false;
         n2082Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2082Predi))==0) ? true : false);
         A2083Predi = "";
         n2083Predi = false;
         n2083Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2083Predi))==0) ? true : false);
         A2084Predi = "";
         A2085Predi = "";
         n2085Predi = false;
         n2085Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2085Predi))==0) ? true : false);
         A2086Predi = "";
         n2086Predi = false;
         n2086Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2086Predi))==0) ? true : false);
         // DateTime.MinValue stands for an empty date in this block. A1554Predi has no flag beside
         // it.
         A1554Predi = DateTime.MinValue;
         A805Predio = "";
         A2079Predi = "";
         // Unlike n2081Predi above, n2079Predi and n2078Predi are never tested afterwards and keep
         // the fixed false.
         n2079Predi = false;
         A2078Predi = "";
         n2078Predi = false;
         A3037Predi = "";
         n3037Predi = false;
         A1294Predi = "";
         n1294Predi = false;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1295Predi = 0;
         A90PredioL = 0;
         A91PredioN = 0;
         A92PredioD = 0;
         A93PredioD = 0;
         A1245RFCPe = "";
         A1261Nombr = "";
         A620Predio = "";
         A1431Desti = "";
         A126Regime = "";
         A110Tenenc = "";
         A114Estado = "";
         A123UsoNom = "";
         A117Posesi = "";
         A103TipoAv = "";
         A445Fracci = "";
         A142Predio = 0;
         A143Predio = "";
         A130TipoDo = "";
         // A144Predio is a long, so it is reset with the 0L literal.
         A144Predio = 0L;
         A145Predio = DateTime.MinValue;
         A146Predio = 0;
         A1968Predi = 0;
         A3154Predi = "";
         // Flags n3154Predi through n3162Predi each follow the same two steps: a fixed false, then
         // true because the string was just emptied.
         n3154Predi = false;
         n3154Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A3154Predi))==0) ? true : false);
         A3155Predi = "";
         n3155Predi = false;
         n3155Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A3155Predi))==0) ? true : false);
         A3156Predi = "";
         n3156Predi = false;
         n3156Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A3156Predi))==0) ? true : false);
         A3157Predi = "";
         n3157Predi = false;
         n3157Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A3157Predi))==0) ? true : false);
         A3158Predi = "";
         n3158Predi = false;
         n3158Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A3158Predi))==0) ? true : false);
         A3159Predi = "";
         n3159Predi = false;
         n3159Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A3159Predi))==0) ? true : false);
         A3160Predi = "";
         n3160Predi = false;
         n3160Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A3160Predi))==0) ? true : false);
         A3161Predi = "";
         n3161Predi = false;
         n3161Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A3161Predi))==0) ? true : false);
         A3162Predi = "";
         n3162Predi = false;
         n3162Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A3162Predi))==0) ? true : false);
         A158Predio = 0;
         A161Predio = 0;
         A165Topogr = "";
         A169ViaCom = "";
         A152Predio = 0;
         A174Predio = 0;
         A1107Predi = 0;
         A1108Predi = 0;
         A176Intere = "";
         A179Predio = 0;
         A182Condic = "";
         A186Condic = "";
         A214Predio = 0;
         A213Predio = 0;
         A216Predio = 0;
         A2496Predi = 0;
         n2496Predi = false;
         // The decimal fields are compared against Convert.ToDecimal(0) instead of the int
         // literal. With the value just set to 0, the flag is true.
         n2496Predi = ((Convert.ToDecimal(0)==A2496Predi) ? true : false);
         A949Predio = 0;
         n949Predio = ((0==A949Predio) ? true : false);
         A950Predio = 0;
         n950Predio = ((0==A950Predio) ? true : false);
         A1327Catas = "";
         A1585Predi = 0;
         A1809Predi = "";
         A1899Predi = "";
         A1920Predi = "";
         n1920Predi = false;
         n1920Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A1920Predi))==0) ? true : false);
         A1895Predi = 0;
         A1896Predi = 0;
         A2495Predi = "";
         n2495Predi = false;
         n2495Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2495Predi))==0) ? true : false);
         A2536Predi = 0;
         n2536Predi = ((Convert.ToDecimal(0)==A2536Predi) ? true : false);
         A2537Predi = 0;
         n2537Predi = ((Convert.ToDecimal(0)==A2537Predi) ? true : false);
         A2538Predi = 0;
         n2538Predi = ((Convert.ToDecimal(0)==A2538Predi) ? true : false);
         A2673Predi = 0;
         n2673Predi = ((0==A2673Predi) ? true : false);
         A2672Predi = 0;
         n2672Predi = ((0==A2672Predi) ? true : false);
         A2674Predi = 0;
         n2674Predi = ((0==A2674Predi) ? true : false);
         A2717Predi = 0;
         n2717Predi = ((Convert.ToDecimal(0)==A2717Predi) ? true : false);
         A2736Predi = "";
         n2736Predi = false;
         n2736Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2736Predi))==0) ? true : false);
         A2897Predi = "";
         n2897Predi = false;
         n2897Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2897Predi))==0) ? true : false);
         A2898Predi = DateTime.MinValue;
         // Date flags compare with DateTime.MinValue. Because the date was just reset to that
         // value, n2898Predi is true.
         n2898Predi = ((DateTime.MinValue==A2898Predi) ? true : false);
         A2899Predi = 0;
         n2899Predi = ((0==A2899Predi) ? true : false);
         A2900Predi = DateTime.MinValue;
         n2900Predi = ((DateTime.MinValue==A2900Predi) ? true : false);
         A2901Predi = 0;
         n2901Predi = ((Convert.ToDecimal(0)==A2901Predi) ? true : false);
         A2902Predi = 0;
         n2902Predi = ((Convert.ToDecimal(0)==A2902Predi) ? true : false);
         A2903Predi = "";
         n2903Predi = false;
         n2903Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2903Predi))==0) ? true : false);
         A3363Predi = "";
         // n3363Predi, n2906Predi and n2908Predi keep their fixed false. The flags around them are
         // recomputed and come out true.
         n3363Predi = false;
         A2909Predi = "";
         n2909Predi = false;
         n2909Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2909Predi))==0) ? true : false);
         A2906Predi = "";
         n2906Predi = false;
         A2908Predi = "";
         n2908Predi = false;
         A2910Predi = 0;
         n2910Predi = ((0==A2910Predi) ? true : false);
         A2911Predi = "";
         n2911Predi = false;
         n2911Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2911Predi))==0) ? true : false);
         A2912Predi = 0;
         n2912Predi = ((0==A2912Predi) ? true : false);
         A2916Predi = "";
         n2916Predi = false;
         n2916Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2916Predi))==0) ? true : false);
         A2917Predi = "";
         n2917Predi = false;
         n2917Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2917Predi))==0) ? true : false);
         A2918Predi = "";
         n2918Predi = false;
         n2918Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2918Predi))==0) ? true : false);
         A2919Predi = "";
         n2919Predi = false;
         n2919Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2919Predi))==0) ? true : false);
         A2920Predi = "";
         n2920Predi = false;
         n2920Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2920Predi))==0) ? true : false);
         A2921Predi = "";
         n2921Predi = false;
         n2921Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2921Predi))==0) ? true : false);
         A2922Predi = "";
         n2922Predi = false;
         n2922Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2922Predi))==0) ? true : false);
         A2923Predi = "";
         n2923Predi = false;
         n2923Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2923Predi))==0) ? true : false);
         A2924Predi = "";
         n2924Predi = false;
         n2924Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2924Predi))==0) ? true : false);
         A2925Predi = "";
         n2925Predi = false;
         n2925Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2925Predi))==0) ? true : false);
         A2926Predi = "";
         n2926Predi = false;
         n2926Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2926Predi))==0) ? true : false);
         A2927Predi = 0;
         n2927Predi = ((0==A2927Predi) ? true : false);
         A2928Predi = "";
         n2928Predi = false;
         n2928Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2928Predi))==0) ? true : false);
         A2929Predi = "";
         n2929Predi = false;
         n2929Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2929Predi))==0) ? true : false);
         A2930Predi = "";
         n2930Predi = false;
         n2930Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2930Predi))==0) ? true : false);
         A2944Predi = "";
         n2944Predi = false;
         n2944Predi = ((StringUtil.StrCmp("", StringUtil.RTrim( A2944Predi))==0) ? true : false);
         A2967Predi = DateTime.MinValue;
         n2967Predi = ((DateTime.MinValue==A2967Predi) ? true : false);
         A2968Predi = DateTime.MinValue;
         n2968Predi = ((DateTime.MinValue==A2968Predi) ? true : false);
      }

      /// <summary>
      /// Full reset of the main level. It clears the two key fields first and then calls
      /// InitializeNonKey6M1, so after this call every field of the level is back at its empty
      /// value.
      /// </summary>
      protected void InitAll6M1( )
      {
         A42CveFteM = "";
         A3PredioId = 0L;
         InitializeNonKey6M1( ) ;
      }

      /// <summary>
      /// Replaces the 0 that InitializeNonKey6M1 put into A1896Predi and A1895Predi with the values
      /// held in i1896Predi and i1895Predi. If InitAll6M1 or InitializeNonKey6M1 ran after this
      /// method, these two fields would be zeroed again.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1896Predi = i1896Predi;
         A1895Predi = i1895Predi;
      }

      /// <summary>
      /// Clears the non-key fields of the 6M2 level. None of them has a paired flag.
      /// </summary>
      protected void InitializeNonKey6M2( )
      {
         A148Predio = 0;
         A149Predio = DateTime.MinValue;
         A134ZonaRe = 0;
         A135ZonaRe = "";
      }

      /// <summary>
      /// A147Predio is the key of the 6M2 level. Here it is cleared before the non-key fields.
      /// </summary>
      protected void InitAll6M2( )
      {
         A147Predio = 0L;
         InitializeNonKey6M2( ) ;
      }

      /// <summary>
      /// Empty, so an insert on this level keeps the values its InitializeNonKey method left.
      /// </summary>
      protected void StandaloneModalInsert6M2( )
      {
      }

      /// <summary>
      /// Resets the 6M3 level's two numeric fields and two string fields.
      /// </summary>
      protected void InitializeNonKey6M3( )
      {
         A136TipoSu = 0;
         A137TipoSu = "";
         A155Predio = 0;
         A621Predio = 0;
      }

      /// <summary>
      /// Clears the key A150Predio, then the 6M3 non-key fields.
      /// </summary>
      protected void InitAll6M3( )
      {
         A150Predio = 0;
         InitializeNonKey6M3( ) ;
      }

      protected void StandaloneModalInsert6M3( )
      {
      }

      /// <summary>
      /// Zeroes the two non-key numbers of the 6M4 level.
      /// </summary>
      protected void InitializeNonKey6M4( )
      {
         A172Predio = 0;
         A173Predio = 0;
      }

      protected void InitAll6M4( )
      {
         // The 6M4 key is a long and is reset with 0L.
         A96CalleId = 0L;
         InitializeNonKey6M4( ) ;
      }

      protected void StandaloneModalInsert6M4( )
      {
      }

      /// <summary>
      /// Resets the 6M5 level's non-key fields. The key A210Predio is handled in InitAll6M5.
      /// </summary>
      protected void InitializeNonKey6M5( )
      {
         A189Esquin = 0;
         A190Esquin = "";
         A406Esquin = 0;
      }

      protected void InitAll6M5( )
      {
         // Unlike most of the other levels, the 6M5 and 6M6 levels have a string key, so it is
         // reset to "" and not to 0.
         A210Predio = "";
         InitializeNonKey6M5( ) ;
      }

      protected void StandaloneModalInsert6M5( )
      {
      }

      /// <summary>
      /// Resets the nine non-key fields of the 6M6 level. They come in number and text pairs, with
      /// no flags.
      /// </summary>
      protected void InitializeNonKey6M6( )
      {
         A193TipoCo = 0;
         A194TipoCo = "";
         A197Estado = 0;
         A198Estado = "";
         A201Termin = 0;
         A202Termin = "";
         A212Predio = 0;
         A788Predio = 0;
         A215Predio = 0;
      }

      protected void InitAll6M6( )
      {
         A211Predio = "";
         InitializeNonKey6M6( ) ;
      }

      protected void StandaloneModalInsert6M6( )
      {
      }

      /// <summary>
      /// Both 6M211 flags get a fixed false and are never tested, so they stay false even though
      /// the strings are emptied.
      /// </summary>
      protected void InitializeNonKey6M211( )
      {
         A3386Manco = "";
         n3386Manco = false;
         A3387Manco = "";
         n3387Manco = false;
      }

      protected void InitAll6M211( )
      {
         // Clears the numeric key of the 6M211 level before its non-key fields.
         A3385Manco = 0;
         InitializeNonKey6M211( ) ;
      }

      protected void StandaloneModalInsert6M211( )
      {
      }

      /// <summary>
      /// In the 6M212 level only the string fields that have flags get one. Each of those flags
      /// stays at a fixed false, while A3395COPro and A3396COPro are reset without a flag.
      /// </summary>
      protected void InitializeNonKey6M212( )
      {
         A3389COPro = "";
         n3389COPro = false;
         A3395COPro = 0;
         A3396COPro = "";
         A3390COPro = "";
         n3390COPro = false;
         A3391COPro = "";
         n3391COPro = false;
      }

      protected void InitAll6M212( )
      {
         // Clears the 6M212 key, then delegates the rest to InitializeNonKey6M212.
         A3388COPro = 0;
         InitializeNonKey6M212( ) ;
      }

      protected void StandaloneModalInsert6M212( )
      {
      }

      /// <summary>
      /// Follows the same pattern as 6M212: the flagged strings keep a fixed false, and the two
      /// numbers are plainly zeroed.
      /// </summary>
      protected void InitializeNonKey6M213( )
      {
         A3393USUFr = "";
         n3393USUFr = false;
         A3397USUFr = 0;
         A3398USUFr = 0;
         A3394USUFr = "";
         n3394USUFr = false;
      }

      protected void InitAll6M213( )
      {
         // Clears the 6M213 key, then the non-key fields.
         A3392USUFr = 0;
         InitializeNonKey6M213( ) ;
      }

      protected void StandaloneModalInsert6M213( )
      {
      }

      /// <summary>
      /// Writes the stylesheet link first, then one script tag for each entry in Form.Jscriptsrc.
      /// If the list is empty, only the stylesheet link is written. Each script path is
      /// right-trimmed and then passed through convertURL.
      /// </summary>
      protected void define_styles( )
      {
         WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
         // The loop is 1-based and includes Count, so Item is read at positions 1 through Count.
         // For example, with Count 2 it reads items 1 and 2 and stops when idxLst reaches 3.
         // idxLst is a field, so it keeps that final value after the method returns.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

   }

}
