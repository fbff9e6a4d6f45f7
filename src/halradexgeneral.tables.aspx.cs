/*
 * Part of the halradexgeneral web component that loads one record for the key pair A42CveFteM and
 * A3PredioId and writes the HTML tables around it. STRUPFF0 runs first: it takes the year and a
 * period from the server date, calls raduedoimpuestopredial with the key pair, and runs E13FF2,
 * which registers AV29Pgmnam and publishes the key pair through S112. RFFF2 then sets two links in
 * E11FF2, reads the first row of cursor H00FF2 into the class fields, builds A95PredioU and
 * A1902Predi, hides a long list of controls through E12FF2 and calls WBFF0. The wb_table methods
 * open and close nested table cells in a fixed order, and each passes wbgen on, so a false value
 * walks the same chain without writing any markup.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
   public partial class halradexgeneral : GXWebComponent {
      /// <summary>
      /// Runs E11FF2 before the cursor is opened, so both link properties depend only on the two
      /// key fields and are set even when no row is found.
      /// </summary>
      protected void RFFF2( )
      {
         /* Execute user event: E11FF2 */
         E11FF2 ();
         // The read and the call to WBFF0 happen only while context.wjLoc is blank after trimming
         // and nUserReturn is not 1; if either is set by E11FF2 or earlier, this method does
         // nothing more.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ! ( context.nUserReturn == 1 ) )
         {
            /* Using cursor H00FF2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
            // A status of 101 ends the loop. With no matching row the body never runs, none of the
            // fields below change, and WBFF0 still renders with whatever values the fields held
            // before.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each A field takes element 0 of the H00FF2 buffer with the same suffix, and each
               // n field is set from its own H00FF2_n buffer beside the A field it pairs with.
               A3158Predi = H00FF2_A3158Predi[0];
               n3158Predi = H00FF2_n3158Predi[0];
               A3157Predi = H00FF2_A3157Predi[0];
               n3157Predi = H00FF2_n3157Predi[0];
               A3156Predi = H00FF2_A3156Predi[0];
               n3156Predi = H00FF2_n3156Predi[0];
               A3155Predi = H00FF2_A3155Predi[0];
               n3155Predi = H00FF2_n3155Predi[0];
               A3154Predi = H00FF2_A3154Predi[0];
               n3154Predi = H00FF2_n3154Predi[0];
               A1968Predi = H00FF2_A1968Predi[0];
               A145Predio = H00FF2_A145Predio[0];
               A130TipoDo = H00FF2_A130TipoDo[0];
               A129TipoDo = H00FF2_A129TipoDo[0];
               A143Predio = H00FF2_A143Predio[0];
               A142Predio = H00FF2_A142Predio[0];
               A445Fracci = H00FF2_A445Fracci[0];
               A444Fracci = H00FF2_A444Fracci[0];
               A103TipoAv = H00FF2_A103TipoAv[0];
               A102TipoAv = H00FF2_A102TipoAv[0];
               A117Posesi = H00FF2_A117Posesi[0];
               A116Posesi = H00FF2_A116Posesi[0];
               A122UsoId = H00FF2_A122UsoId[0];
               A113Estado = H00FF2_A113Estado[0];
               A110Tenenc = H00FF2_A110Tenenc[0];
               A109Tenenc = H00FF2_A109Tenenc[0];
               A126Regime = H00FF2_A126Regime[0];
               A125Regime = H00FF2_A125Regime[0];
               A1431Desti = H00FF2_A1431Desti[0];
               A1430Desti = H00FF2_A1430Desti[0];
               A1261Nombr = H00FF2_A1261Nombr[0];
               A1245RFCPe = H00FF2_A1245RFCPe[0];
               A1240CvePe = H00FF2_A1240CvePe[0];
               A93PredioD = H00FF2_A93PredioD[0];
               A92PredioD = H00FF2_A92PredioD[0];
               A91PredioN = H00FF2_A91PredioN[0];
               A79RegionI = H00FF2_A79RegionI[0];
               A3037Predi = H00FF2_A3037Predi[0];
               n3037Predi = H00FF2_n3037Predi[0];
               A1292Predi = H00FF2_A1292Predi[0];
               A1291Predi = H00FF2_A1291Predi[0];
               A1290Predi = H00FF2_A1290Predi[0];
               A1289Predi = H00FF2_A1289Predi[0];
               A73ZonaId = H00FF2_A73ZonaId[0];
               A1293Predi = H00FF2_A1293Predi[0];
               A2904Predi = H00FF2_A2904Predi[0];
               n2904Predi = H00FF2_n2904Predi[0];
               A2905Predi = H00FF2_A2905Predi[0];
               n2905Predi = H00FF2_n2905Predi[0];
               A1288Predi = H00FF2_A1288Predi[0];
               A1287Predi = H00FF2_A1287Predi[0];
               A2909Predi = H00FF2_A2909Predi[0];
               n2909Predi = H00FF2_n2909Predi[0];
               A2086Predi = H00FF2_A2086Predi[0];
               n2086Predi = H00FF2_n2086Predi[0];
               A2085Predi = H00FF2_A2085Predi[0];
               n2085Predi = H00FF2_n2085Predi[0];
               A2084Predi = H00FF2_A2084Predi[0];
               A2081Predi = H00FF2_A2081Predi[0];
               n2081Predi = H00FF2_n2081Predi[0];
               A2083Predi = H00FF2_A2083Predi[0];
               n2083Predi = H00FF2_n2083Predi[0];
               A2082Predi = H00FF2_A2082Predi[0];
               n2082Predi = H00FF2_n2082Predi[0];
               A2080Predi = H00FF2_A2080Predi[0];
               A2717Predi = H00FF2_A2717Predi[0];
               n2717Predi = H00FF2_n2717Predi[0];
               A950Predio = H00FF2_A950Predio[0];
               n950Predio = H00FF2_n950Predio[0];
               A949Predio = H00FF2_A949Predio[0];
               n949Predio = H00FF2_n949Predio[0];
               A2496Predi = H00FF2_A2496Predi[0];
               n2496Predi = H00FF2_n2496Predi[0];
               A2903Predi = H00FF2_A2903Predi[0];
               n2903Predi = H00FF2_n2903Predi[0];
               A2900Predi = H00FF2_A2900Predi[0];
               n2900Predi = H00FF2_n2900Predi[0];
               A213Predio = H00FF2_A213Predio[0];
               A214Predio = H00FF2_A214Predio[0];
               A1108Predi = H00FF2_A1108Predi[0];
               A1107Predi = H00FF2_A1107Predi[0];
               A620Predio = H00FF2_A620Predio[0];
               A114Estado = H00FF2_A114Estado[0];
               A123UsoNom = H00FF2_A123UsoNom[0];
               A2902Predi = H00FF2_A2902Predi[0];
               n2902Predi = H00FF2_n2902Predi[0];
               A2901Predi = H00FF2_A2901Predi[0];
               n2901Predi = H00FF2_n2901Predi[0];
               A2908Predi = H00FF2_A2908Predi[0];
               n2908Predi = H00FF2_n2908Predi[0];
               A2906Predi = H00FF2_A2906Predi[0];
               n2906Predi = H00FF2_n2906Predi[0];
               A90PredioL = H00FF2_A90PredioL[0];
               A85Manzana = H00FF2_A85Manzana[0];
               A1295Predi = H00FF2_A1295Predi[0];
               A1184Predi = H00FF2_A1184Predi[0];
               A1183Predi = H00FF2_A1183Predi[0];
               A1182Predi = H00FF2_A1182Predi[0];
               A1294Predi = H00FF2_A1294Predi[0];
               n1294Predi = H00FF2_n1294Predi[0];
               A2078Predi = H00FF2_A2078Predi[0];
               n2078Predi = H00FF2_n2078Predi[0];
               A2079Predi = H00FF2_A2079Predi[0];
               n2079Predi = H00FF2_n2079Predi[0];
               A2898Predi = H00FF2_A2898Predi[0];
               n2898Predi = H00FF2_n2898Predi[0];
               A144Predio = H00FF2_A144Predio[0];
               A2899Predi = H00FF2_A2899Predi[0];
               n2899Predi = H00FF2_n2899Predi[0];
               A146Predio = H00FF2_A146Predio[0];
               A2912Predi = H00FF2_A2912Predi[0];
               n2912Predi = H00FF2_n2912Predi[0];
               A2911Predi = H00FF2_A2911Predi[0];
               n2911Predi = H00FF2_n2911Predi[0];
               A2910Predi = H00FF2_A2910Predi[0];
               n2910Predi = H00FF2_n2910Predi[0];
               A1554Predi = H00FF2_A1554Predi[0];
               A805Predio = H00FF2_A805Predio[0];
               A1106Predi = H00FF2_A1106Predi[0];
               A2897Predi = H00FF2_A2897Predi[0];
               n2897Predi = H00FF2_n2897Predi[0];
               A2968Predi = H00FF2_A2968Predi[0];
               n2968Predi = H00FF2_n2968Predi[0];
               A2967Predi = H00FF2_A2967Predi[0];
               n2967Predi = H00FF2_n2967Predi[0];
               A2944Predi = H00FF2_A2944Predi[0];
               n2944Predi = H00FF2_n2944Predi[0];
               A2930Predi = H00FF2_A2930Predi[0];
               n2930Predi = H00FF2_n2930Predi[0];
               A2929Predi = H00FF2_A2929Predi[0];
               n2929Predi = H00FF2_n2929Predi[0];
               A2928Predi = H00FF2_A2928Predi[0];
               n2928Predi = H00FF2_n2928Predi[0];
               A2927Predi = H00FF2_A2927Predi[0];
               n2927Predi = H00FF2_n2927Predi[0];
               A2926Predi = H00FF2_A2926Predi[0];
               n2926Predi = H00FF2_n2926Predi[0];
               A2925Predi = H00FF2_A2925Predi[0];
               n2925Predi = H00FF2_n2925Predi[0];
               A2924Predi = H00FF2_A2924Predi[0];
               n2924Predi = H00FF2_n2924Predi[0];
               A2923Predi = H00FF2_A2923Predi[0];
               n2923Predi = H00FF2_n2923Predi[0];
               A2922Predi = H00FF2_A2922Predi[0];
               n2922Predi = H00FF2_n2922Predi[0];
               A2921Predi = H00FF2_A2921Predi[0];
               n2921Predi = H00FF2_n2921Predi[0];
               A2920Predi = H00FF2_A2920Predi[0];
               n2920Predi = H00FF2_n2920Predi[0];
               A2919Predi = H00FF2_A2919Predi[0];
               n2919Predi = H00FF2_n2919Predi[0];
               A2918Predi = H00FF2_A2918Predi[0];
               n2918Predi = H00FF2_n2918Predi[0];
               A2917Predi = H00FF2_A2917Predi[0];
               n2917Predi = H00FF2_n2917Predi[0];
               A2916Predi = H00FF2_A2916Predi[0];
               n2916Predi = H00FF2_n2916Predi[0];
               A2907Predi = H00FF2_A2907Predi[0];
               n2907Predi = H00FF2_n2907Predi[0];
               A3363Predi = H00FF2_A3363Predi[0];
               n3363Predi = H00FF2_n3363Predi[0];
               A2736Predi = H00FF2_A2736Predi[0];
               n2736Predi = H00FF2_n2736Predi[0];
               A2674Predi = H00FF2_A2674Predi[0];
               n2674Predi = H00FF2_n2674Predi[0];
               A2672Predi = H00FF2_A2672Predi[0];
               n2672Predi = H00FF2_n2672Predi[0];
               A2673Predi = H00FF2_A2673Predi[0];
               n2673Predi = H00FF2_n2673Predi[0];
               A2538Predi = H00FF2_A2538Predi[0];
               n2538Predi = H00FF2_n2538Predi[0];
               A2537Predi = H00FF2_A2537Predi[0];
               n2537Predi = H00FF2_n2537Predi[0];
               A2536Predi = H00FF2_A2536Predi[0];
               n2536Predi = H00FF2_n2536Predi[0];
               A2495Predi = H00FF2_A2495Predi[0];
               n2495Predi = H00FF2_n2495Predi[0];
               A1920Predi = H00FF2_A1920Predi[0];
               n1920Predi = H00FF2_n1920Predi[0];
               A1899Predi = H00FF2_A1899Predi[0];
               A1809Predi = H00FF2_A1809Predi[0];
               A1585Predi = H00FF2_A1585Predi[0];
               A1327Catas = H00FF2_A1327Catas[0];
               A1326Catas = H00FF2_A1326Catas[0];
               A216Predio = H00FF2_A216Predio[0];
               A186Condic = H00FF2_A186Condic[0];
               A185Condic = H00FF2_A185Condic[0];
               A182Condic = H00FF2_A182Condic[0];
               A181Condic = H00FF2_A181Condic[0];
               A179Predio = H00FF2_A179Predio[0];
               A176Intere = H00FF2_A176Intere[0];
               A175Intere = H00FF2_A175Intere[0];
               A174Predio = H00FF2_A174Predio[0];
               A152Predio = H00FF2_A152Predio[0];
               A169ViaCom = H00FF2_A169ViaCom[0];
               A168ViaCom = H00FF2_A168ViaCom[0];
               A165Topogr = H00FF2_A165Topogr[0];
               A164Topogr = H00FF2_A164Topogr[0];
               A161Predio = H00FF2_A161Predio[0];
               A158Predio = H00FF2_A158Predio[0];
               A3162Predi = H00FF2_A3162Predi[0];
               n3162Predi = H00FF2_n3162Predi[0];
               A3161Predi = H00FF2_A3161Predi[0];
               n3161Predi = H00FF2_n3161Predi[0];
               A3160Predi = H00FF2_A3160Predi[0];
               n3160Predi = H00FF2_n3160Predi[0];
               // A3159Predi and A3160Predi are among the values the address string below is built
               // from.
               A3159Predi = H00FF2_A3159Predi[0];
               n3159Predi = H00FF2_n3159Predi[0];
               A2079Predi = H00FF2_A2079Predi[0];
               n2079Predi = H00FF2_n2079Predi[0];
               A2078Predi = H00FF2_A2078Predi[0];
               n2078Predi = H00FF2_n2078Predi[0];
               A3037Predi = H00FF2_A3037Predi[0];
               n3037Predi = H00FF2_n3037Predi[0];
               // A1294Predi ends the address string below, after the " COL. " text.
               A1294Predi = H00FF2_A1294Predi[0];
               n1294Predi = H00FF2_n1294Predi[0];
               A103TipoAv = H00FF2_A103TipoAv[0];
               A126Regime = H00FF2_A126Regime[0];
               A110Tenenc = H00FF2_A110Tenenc[0];
               A114Estado = H00FF2_A114Estado[0];
               A117Posesi = H00FF2_A117Posesi[0];
               A123UsoNom = H00FF2_A123UsoNom[0];
               A130TipoDo = H00FF2_A130TipoDo[0];
               A165Topogr = H00FF2_A165Topogr[0];
               A169ViaCom = H00FF2_A169ViaCom[0];
               A176Intere = H00FF2_A176Intere[0];
               A182Condic = H00FF2_A182Condic[0];
               A186Condic = H00FF2_A186Condic[0];
               A445Fracci = H00FF2_A445Fracci[0];
               A1327Catas = H00FF2_A1327Catas[0];
               A1431Desti = H00FF2_A1431Desti[0];
               A2906Predi = H00FF2_A2906Predi[0];
               n2906Predi = H00FF2_n2906Predi[0];
               A2908Predi = H00FF2_A2908Predi[0];
               n2908Predi = H00FF2_n2908Predi[0];
               A3363Predi = H00FF2_A3363Predi[0];
               n3363Predi = H00FF2_n3363Predi[0];
               A1261Nombr = H00FF2_A1261Nombr[0];
               A1245RFCPe = H00FF2_A1245RFCPe[0];
               // The two branches differ only in whether A1184Predi and a " - " separator appear.
               // A value made only of spaces counts as blank here because of the RTrim.
               if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
               {
                  // Example: A1182Predi "X", A1183Predi "12", A1184Predi "B", A3159Predi "4",
                  // A3160Predi "7", A1294Predi "Y" give "X # 12 - B M: 4 L: 7 COL. Y". A1184Predi
                  // is appended without trimming, so any padding it carries stays in the result.
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
               {
                  // Same inputs with a blank A1184Predi give "X # 12 M: 4 L: 7 COL. Y". The
                  // else-if test is the exact opposite of the first one, so one of the two
                  // branches always runs.
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               // StringUtil.Str pads each number on the left to the given width with no decimals.
               // For example, 1234 and 5 give "1234" and " 5", so the result is "1234 5". A
               // two-digit A950Predio leaves no space between the parts.
               A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
               /* Execute user event: E12FF2 */
               E12FF2 ();
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 is closed on both exits, the break after the first row and status 101, so
            // the next execute on slot 0 starts fresh.
            pr_default.close(0);
            // Rendering happens only inside the guarded block, after the row, if any, has been
            // copied and E12FF2 has run.
            WBFF0( ) ;
         }
      }

      /// <summary>
      /// Startup work done before the load: it sets the program name, resets the error code, works
      /// out the year and period, and calls raduedoimpuestopredial. It then runs the start event
      /// between the two wbGlbDoneStart flags and reads the posted event name.
      /// </summary>
      protected void STRUPFF0( )
      {
         /* Before Start, stand alone formulas. */
         AV29Pgmnam = "HAlraDexGeneral";
         // Gx_err is cleared here, so an error code left from earlier in the request does not
         // carry into this start.
         context.Gx_err = 0;
         // The cast truncates the halved month plus one instead of rounding: March gives 2,
         // December gives 6.5 → 6, and January gives 1, so the period ranges from 1 to 6.
         A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
         // The year comes from its own call to ServerDate with the same "DEFAULT" argument that
         // the period on the line above uses.
         A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The key pair, year and period are passed by ref, so the callee may change any of them
         // before RFFF2 opens the cursor with A42CveFteM and A3PredioId. The result comes back in
         // A1894Predi.
         new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  A1894Predi) ;
         // wbGlbDoneStart is 0 only while E13FF2 runs and is set to 1 right after it.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E13FF2 */
         E13FF2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart records that this start sequence has finished for the component.
         nDoneStart = 1;
         // The request field "_EventName" is read into sXEvt after the start event, whatever the
         // request method is.
         sXEvt = cgiGet( "_EventName");
         // A POST does nothing more here. Any other method, such as GET, goes on to
         // dynload_actions.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs E13FF2 again without the date, call and flag steps of STRUPFF0. The returnInSub check
      /// that follows comes last in the method, so it changes nothing after it.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute Start event if defined. */
         /* Execute user event: E13FF2 */
         E13FF2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The order matters: the component name in AV29Pgmnam is registered first, then the context
      /// is fetched into AV22Contex, and only then does S112 build and store the transaction
      /// context from the key pair.
      /// </summary>
      protected void E13FF2( )
      {
         /* Start Routine */
         new pk2bsetcurrentcompomentname(context ).execute(  AV29Pgmnam) ;
         new pk2bgetcontext(context ).execute( out  AV22Contex) ;
         /* Execute user subroutine: 'SETCONTEXT' */
         S112 ();
         // returnInSub is checked after S112 and is the only way out before the end of the method.
         if (returnInSub) return;
      }

      /// <summary>
      /// Both links carry the key pair as a comma-separated query. A42CveFteM is right-trimmed
      /// before URL encoding and A3PredioId is turned into text by concatenating it with "". For
      /// example, "AB  " and 15 give the query "?AB,15" after the formatted page name.
      /// </summary>
      protected void E11FF2( )
      {
         /* Enter Routine */
         imgRptcontrol_Link = formatLink("oalradexgeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId);
         // Both links use the target "_blank". The second link uses the same query as the first
         // but points to aexcelalradexgeneral.aspx.
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("aexcelalradexgeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Sets the visibility of each listed edit control, and of the cmb controls through their
      /// Visible property, to 0. It runs once per loaded row from RFFF2, and nothing in this method
      /// sets a flag back to visible.
      /// </summary>
      protected void E12FF2( )
      {
         /* Load Routine */
         edtCveFteMT_Visible = 0;
         edtPredioId_Visible = 0;
         edtPredioClavePredial_Visible = 0;
         edtPredioPaisId_Visible = 0;
         edtPredioEntidadFederativaId_Visible = 0;
         edtPredioSector_Visible = 0;
         edtPredioTpoTenencia_Visible = 0;
         edtPredioColoniaId_Visible = 0;
         edtZonaId_Visible = 0;
         edtPredioRegionId_Visible = 0;
         edtPredioDistritoId_Visible = 0;
         edtPredioMunicipioId_Visible = 0;
         edtPredioLocalidadId_Visible = 0;
         edtPredioLocalidadNombre_Visible = 0;
         edtRegionId_Visible = 0;
         edtPredioUbicacion_Visible = 0;
         edtPredioNivel_Visible = 0;
         edtPredioDepartamento_Visible = 0;
         edtPredioDV_Visible = 0;
         edtCvePersona_Visible = 0;
         edtRFCPersona_Visible = 0;
         edtNombreCompletoPersona_Visible = 0;
         edtDestinoPredioId_Visible = 0;
         edtDestinoPredioNombre_Visible = 0;
         edtRegimenPropiedadId_Visible = 0;
         edtRegimenPropiedadNombre_Visible = 0;
         edtTenenciaId_Visible = 0;
         edtTenenciaNombre_Visible = 0;
         edtEstadoFisicoId_Visible = 0;
         edtUsoId_Visible = 0;
         edtPosesionId_Visible = 0;
         edtPosesionNombre_Visible = 0;
         edtTipoAvaluoId_Visible = 0;
         edtTipoAvaluoNombre_Visible = 0;
         edtFraccionamientoId_Visible = 0;
         edtFraccionamientoNombre_Visible = 0;
         cmbPredioExcento.Visible = 0;
         edtPredioLugarExpedicion_Visible = 0;
         edtTipoDocumentoId_Visible = 0;
         edtTipoDocumentoNombre_Visible = 0;
         edtPredioFechaExpedicion_Visible = 0;
         edtPredioAdeudoImporte_Visible = 0;
         edtPredioSecCUP_Visible = 0;
         edtPredioSubSecCUP_Visible = 0;
         edtPredioTipoCUP_Visible = 0;
         edtPredioEtapaCUP_Visible = 0;
         edtPredioSeccionCUP_Visible = 0;
         edtPredioManzanaCUP_Visible = 0;
         edtPredioLoteCUP_Visible = 0;
         edtPredioDivisionCUP_Visible = 0;
         cmbPredioTipoPropiedad.Visible = 0;
         edtPredioInfraestructuraArea_Visible = 0;
         edtPredioAgostaderoArea_Visible = 0;
         edtTopografiaId_Visible = 0;
         edtTopografiaNombre_Visible = 0;
         edtViaComunicacionId_Visible = 0;
         edtViaComunicacionNombre_Visible = 0;
         edtPredioArea_Visible = 0;
         edtPredioValorM2_Visible = 0;
         edtInteresSocialId_Visible = 0;
         edtInteresSocialNombre_Visible = 0;
         cmbPredioExcedenteArea.Visible = 0;
         edtCondicionTopograficaId_Visible = 0;
         edtCondicionTopograficaNombre_Visible = 0;
         edtCondicionFisicaId_Visible = 0;
         edtCondicionFisicaNombre_Visible = 0;
         edtPredioCatastralImporte_Visible = 0;
         edtCatastroPoblacionId_Visible = 0;
         edtCatastroPoblacionNombre_Visible = 0;
         edtPredioReferencia_Visible = 0;
         cmbPredioConvenio.Visible = 0;
         cmbPredioRequerido.Visible = 0;
         cmbPredioSeleccionado.Visible = 0;
         edtPredioActualEjercicio_Visible = 0;
         edtPredioActualPeriodo_Visible = 0;
         edtPredioUltimoEjercicioPeriodoPagado_Visible = 0;
         edtPredioVia_Visible = 0;
         edtPredioSupHabitacional_Visible = 0;
         edtPredioSupComercio_Visible = 0;
         edtPredioSupIndustrial_Visible = 0;
         cmbPredioClasificacion.Visible = 0;
         edtPredioZona_Visible = 0;
         edtPredioNoCuartos_Visible = 0;
         cmbPredioArticulo.Visible = 0;
         edtPredioTpoTenenciaDesc_Visible = 0;
         edtPredioSubsector_Visible = 0;
         edtPredioNotificacionPaisId_Visible = 0;
         edtPredioNotificacionEntFedId_Visible = 0;
         edtPredioNotificacionEntFedNom_Visible = 0;
         edtPredioNotificacionRegionId_Visible = 0;
         edtPredioNotificacionDistritoId_Visible = 0;
         edtPredioNotificacionMunicipioId_Visible = 0;
         edtPredioNotificacionMunicipioNom_Visible = 0;
         edtPredioNotificacionLocalidadId_Visible = 0;
         edtPredioNotificacionLocalidadNom_Visible = 0;
         edtPredioNotificacionColoniaId_Visible = 0;
         edtPredioNotificacionColoniaNom_Visible = 0;
         edtPredioNotificacionCP_Visible = 0;
         edtPredioNotificacionCalle_Visible = 0;
         edtPredioNotificacionNoExt_Visible = 0;
         edtPredioNotificacionNoInt_Visible = 0;
         edtPredioLocal_Visible = 0;
         edtPredioAntiguedadTerreno_Visible = 0;
         edtPredioAntiguedadConstruccion_Visible = 0;
      }

      /// <summary>
      /// Copies the key pair into AV20CveFte and AV21Predio and builds a SdtK2BTransactionContext
      /// named "RenvoRio" that holds two attributes, "CveFteMT" and "PredioId". It then passes that
      /// context to pk2bsettrncontext by ref.
      /// </summary>
      protected void S112( )
      {
         /* 'SETCONTEXT' Routine */
         AV20CveFte = A42CveFteM;
         AV21Predio = A3PredioId;
         AV23TrnCon = new SdtK2BTransactionContext(context);
         AV23TrnCon.gxTpr_Transactionname = "RenvoRio";
         // Each attribute gets its own new SdtK2BTransactionContext_Attribute before it is filled
         // and added to gxTpr_Attributes.
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV24TrnCon.gxTpr_Attributename = "CveFteMT";
         AV24TrnCon.gxTpr_Attributevalue = AV20CveFte;
         AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV24TrnCon.gxTpr_Attributename = "PredioId";
         // The attribute value is text: StringUtil.Str pads the number on the left to 16
         // characters with no decimals, so a PredioId of 15 is stored as fourteen spaces followed
         // by "15".
         AV24TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV21Predio), 16, 0);
         AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
         // The context is handed over by ref, after both attributes are in its list.
         new pk2bsettrncontext(context ).execute( ref  AV23TrnCon) ;
      }

      /// <summary>
      /// Writes the opening of the outer table with class "K2BTableTabPageBorder", then opens the
      /// first body row and cell and passes control to wb_table2_212_FF2. With wbgen false it
      /// writes nothing and only calls wb_table2_212_FF2 with false.
      /// </summary>
      protected void wb_table1_211_FF2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when tblK2btabletabpageborder_Internalname is not
            // blank after trimming, so an empty internal name gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "" ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+"\"") ;
            }
            // Str with width 3 makes the value "  0", so both the border attribute and the
            // "border-width:" entry in sStyleString hold that padded zero.
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            // The style attribute is written only when sStyleString has any text, and it is always
            // written before the ">" that closes the start tag.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TBODY>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( " ") ;
            // The nested table2 markup goes inside the cell just opened, with wbgen passed on as
            // true.
            wb_table2_212_FF2( true) ;
         }
         else
         {
            // With wbgen false, the same nested method is still called so the chain below runs in
            // the same order.
            wb_table2_212_FF2( false) ;
         }
      }

      /// <summary>
      /// Closes the first cell of the first row and opens a second cell that is vertically centered
      /// and 100% wide. It then hands that cell to wb_table3_214_FF2; with wbgen false it only
      /// makes that call.
      /// </summary>
      protected void wb_table2_212_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
            WriteHtmlText( " ") ;
            wb_table3_214_FF2( true) ;
         }
         else
         {
            wb_table3_214_FF2( false) ;
         }
      }

      /// <summary>
      /// Ends the first row and opens a second row with a single cell spanning three columns, which
      /// holds wb_table4_220_FF2.
      /// </summary>
      protected void wb_table3_214_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( " ") ;
            wb_table4_220_FF2( true) ;
         }
         else
         {
            wb_table4_220_FF2( false) ;
         }
      }

      /// <summary>
      /// Ends the row around table4 and starts a three-cell row: an empty first cell, then a
      /// top-aligned, 100% wide cell of height 0 that holds wb_table5_222_FF2.
      /// </summary>
      protected void wb_table4_220_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            // This middle cell is the one table5 writes into, and its closing tag is written by
            // wb_table5_222_FF2e.
            WriteHtmlText( "<TD vAlign=top style=\"WIDTH: 100%\" width=100% height=0>") ;
            WriteHtmlText( " ") ;
            wb_table5_222_FF2( true) ;
         }
         else
         {
            wb_table5_222_FF2( false) ;
         }
      }

      /// <summary>
      /// Closes the table5 cell, writes an empty third cell to finish the row, and opens a new row
      /// with one three-column cell for wb_table6_327_FF2.
      /// </summary>
      protected void wb_table5_222_FF2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD>") ;
            WriteHtmlText( "</TD>") ;
            WriteHtmlText( "</TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TR>") ;
            WriteHtmlText( " ") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            WriteHtmlText( " ") ;
            // The cell opened just above is left open for table6 to write into, in the same way as
            // the earlier cells.
            wb_table6_327_FF2( true) ;
         }
         else
         {
            wb_table6_327_FF2( false) ;
         }
      }
   }
}
