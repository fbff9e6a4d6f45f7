/*
 * A partial web-form class, built on GXDataArea, that resets a record's fields to defaults,
 * restores some of them for inserts, and writes the closing markup of its page.
 * RenderHtmlCloseForm writes the form's state into hidden inputs, then closes the form, adds the
 * scripts and ends the document. The overrides pass the base class's lifecycle calls on to
 * standaloneStartupServer, Draw and Process. InitAll5I176 clears the two fields it owns and hands
 * every other field to InitializeNonKey5I176, while StandaloneModalInsert overwrites six of those
 * defaults from the i-prefixed fields. All of these methods read and write the instance fields
 * below as shared state.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Web.SessionState;
   using System.Web.UI.WebControls.WebParts;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Programs;


   public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
   {
      /// <summary>
      /// Value that ExecuteStartEvent returns to the caller once standaloneStartupServer has run.
      /// </summary>
      short gxajaxcallmode;
      short A73ZonaId ;
      short A85Manzana ;
      short A2593DivPr ;
      /// <summary>
      /// IsConfirmed and IsModified are sent as hidden inputs of up to four digits, so their values
      /// are submitted with the form.
      /// </summary>
      short IsConfirmed ;
      short IsModified ;
      short A91PredioN ;
      short A92PredioD ;
      /// <summary>
      /// Each Z-prefixed field shares a numeric suffix with an A-prefixed field, for example
      /// Z2593DivPr with A2593DivPr. RenderHtmlCloseForm writes each one into a hidden input named
      /// after the field.
      /// </summary>
      short Z2593DivPr ;
      short Gx_BScreen ;
      int A2585CvePe ;
      int A2597DivPr ;
      int AV19Trasla ;
      int A2605DivPr ;
      int A90PredioL ;
      int A2609DivPr ;
      int A2613DivPr ;
      int A1295Predi ;
      int A2591Perso ;
      int A2579Trasl ;
      int Z2579Trasl ;
      int Z2585CvePe ;
      int Z2591Perso ;
      int Z2609DivPr ;
      int Z2613DivPr ;
      int Z2605DivPr ;
      int Z2597DivPr ;
      /// <summary>
      /// RenderHtmlCloseForm fills the hidden input named N2585CvePe from A2585CvePe, not from this
      /// field. N3PredioId below works the same way with A3PredioId.
      /// </summary>
      int N2585CvePe ;
      int AV24Insert ;
      int A1240CvePe ;
      int A113Estado ;
      int idxLst ;
      long A3PredioId ;
      long A1694Calif ;
      long A2584Predi ;
      long Z2584Predi ;
      long Z3PredioId ;
      long N3PredioId ;
      long AV25Insert ;
      decimal A2598DivPr ;
      decimal A2599DivPr ;
      decimal A2600DivPr ;
      decimal A2601DivPr ;
      decimal A2615DivPr ;
      decimal A2620Predi ;
      decimal A2583Predi ;
      decimal A2538Predi ;
      decimal A2582Predi ;
      decimal A2537Predi ;
      decimal A2581Predi ;
      decimal A2536Predi ;
      decimal A2580Predi ;
      decimal A1107Predi ;
      decimal Z2614Predi ;
      decimal Z2598DivPr ;
      decimal Z2599DivPr ;
      decimal Z2600DivPr ;
      decimal Z2601DivPr ;
      decimal Z2621Predi ;
      decimal Z2622Super ;
      decimal Z2623Super ;
      decimal Z2624Super ;
      decimal A2614Predi ;
      decimal A2621Predi ;
      decimal A2622Super ;
      decimal A2623Super ;
      decimal A2624Super ;
      decimal A2617SupHa ;
      decimal A2618SupCo ;
      decimal A2619SupIn ;
      decimal A2616Super ;
      decimal A1108Predi ;
      decimal A1614SalMi ;
      string A42CveFteM ;
      string AV32NomEst ;
      string A2495Predi ;
      string AV33NomVia ;
      string A1293Predi ;
      string A2576DivPr ;
      string A2594DivPr ;
      /// <summary>
      /// Gx_mode is written into two hidden inputs, "Mode" and "_MODE".
      /// </summary>
      string Gx_mode ;
      string A2606DivPr ;
      string A2607DivPr ;
      string A1696Calif ;
      string AV18CveFte ;
      string A2603DivPr ;
      string A2596DivPr ;
      string A2611DivPr ;
      string A2612DivPr ;
      string A620Predio ;
      string A2608DivPr ;
      string A2610DivPr ;
      string A2091Predi ;
      string A1182Predi ;
      string A1184Predi ;
      string A2080Predi ;
      string Z42CveFteM ;
      string Z2608DivPr ;
      string Z2610DivPr ;
      string Z2594DivPr ;
      string Z2606DivPr ;
      string Z2607DivPr ;
      string Z2596DivPr ;
      string Z2603DivPr ;
      string Z2611DivPr ;
      string Z2612DivPr ;
      string Z2576DivPr ;
      string AV34SiNoCo ;
      string AV35SiNoMa ;
      string AV36SiNoZo ;
      string AV45Pgmnam ;
      string AV44Pgmdes ;
      string AV31ZonaNo ;
      /// <summary>
      /// StandaloneModalInsert copies this into A2603DivPr, replacing the "N" that
      /// InitializeNonKey5I176 assigns.
      /// </summary>
      string i2603DivPr ;
      DateTime A2595DivPr ;
      DateTime A1554Predi ;
      DateTime Z2595DivPr ;
      /// <summary>
      /// The n-prefixed flags pair with the field of the same suffix. InitializeNonKey5I176 sets
      /// most of them to false, but n2609DivPr and n2610DivPr are computed from the field's value.
      /// </summary>
      bool n2495Predi ;
      bool n1696Calif ;
      bool n1614SalMi ;
      bool n2091Predi ;
      bool n2609DivPr ;
      bool n2610DivPr ;
      bool n2536Predi ;
      bool n2537Predi ;
      bool n2538Predi ;
      string A1290Predi ;
      string A1288Predi ;
      string A1292Predi ;
      string A1291Predi ;
      string A1287Predi ;
      string A1289Predi ;
      string A2572DivPr ;
      string A2569DivPr ;
      string A2575DivPr ;
      string A2573DivPr ;
      string A2568DivPr ;
      string A2571DivPr ;
      string A2602DivPr ;
      string A1106Predi ;
      string A1183Predi ;
      string A2590Perso ;
      string A2592Perso ;
      string A2586Nombr ;
      string A2587Apell ;
      string A2588Apell ;
      string A2589Razon ;
      string A2093Predi ;
      string Z2602DivPr ;
      string Z2586Nombr ;
      string Z2587Apell ;
      string Z2588Apell ;
      string Z2589Razon ;
      string Z2590Perso ;
      string Z2592Perso ;
      string Z2573DivPr ;
      string Z2575DivPr ;
      string Z2568DivPr ;
      string Z2569DivPr ;
      string Z2571DivPr ;
      string Z2572DivPr ;
      /// <summary>
      /// The hidden inputs named N2568DivPr to N2572DivPr are filled from the matching A-prefixed
      /// fields, not from these.
      /// </summary>
      string N2568DivPr ;
      string N2569DivPr ;
      string N2571DivPr ;
      string N2572DivPr ;
      /// <summary>
      /// AV26pCvePa, AV27pCveEn, AV28pCveRe, AV29pCveDi and AV30pCveMu supply the defaults for
      /// A2568DivPr, A2569DivPr, A2571DivPr, A2572DivPr and A2573DivPr in InitializeNonKey5I176.
      /// They are also written as the underscore-prefixed _PCVE hidden inputs.
      /// </summary>
      string AV26pCvePa ;
      string AV20Insert ;
      string AV27pCveEn ;
      string AV21Insert ;
      string AV28pCveRe ;
      string AV22Insert ;
      string AV29pCveDi ;
      string AV23Insert ;
      string AV30pCveMu ;
      /// <summary>
      /// StandaloneModalInsert copies these values into the A-prefixed fields with the same suffix.
      /// </summary>
      string i2568DivPr ;
      string i2569DivPr ;
      string i2571DivPr ;
      string i2572DivPr ;
      string i2573DivPr ;
      /// <summary>
      /// GetForm returns this form. define_styles reads its Jscriptsrc list to emit script tags.
      /// </summary>
      GXWebForm Form ;

      /// <summary>
      /// Closes the page: writes the hidden inputs, then "&lt;/form&gt;", then the script includes,
      /// then "&lt;/body&gt;" and "&lt;/html&gt;". The hidden inputs must come before
      /// "&lt;/form&gt;" to be part of the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Numbers go through NToC(value, length, decimals, ".", ""), and LTrim removes any left
         // padding. For example, Z2579Trasl = 42 with length 6 and 0 decimals becomes "42". String
         // fields are RTrim'd instead, which drops trailing spaces.
         GxWebStd.gx_hidden_field( context, "Z2579Trasl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2579Trasl), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2585CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2585CvePe), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2602DivPr", StringUtil.RTrim( Z2602DivPr));
         // Decimal amounts use length 16 with 4 decimals, so 12.5 is written with four decimal
         // places.
         GxWebStd.gx_hidden_field( context, "Z2614Predi", StringUtil.LTrim( StringUtil.NToC( Z2614Predi, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2584Predi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2584Predi), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2586Nombr", StringUtil.RTrim( Z2586Nombr));
         GxWebStd.gx_hidden_field( context, "Z2587Apell", StringUtil.RTrim( Z2587Apell));
         GxWebStd.gx_hidden_field( context, "Z2588Apell", StringUtil.RTrim( Z2588Apell));
         GxWebStd.gx_hidden_field( context, "Z2589Razon", StringUtil.RTrim( Z2589Razon));
         GxWebStd.gx_hidden_field( context, "Z2590Perso", StringUtil.RTrim( Z2590Perso));
         GxWebStd.gx_hidden_field( context, "Z2591Perso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2591Perso), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2592Perso", StringUtil.RTrim( Z2592Perso));
         GxWebStd.gx_hidden_field( context, "Z2608DivPr", StringUtil.RTrim( Z2608DivPr));
         GxWebStd.gx_hidden_field( context, "Z2609DivPr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2609DivPr), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2610DivPr", StringUtil.RTrim( Z2610DivPr));
         GxWebStd.gx_hidden_field( context, "Z2613DivPr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2613DivPr), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2593DivPr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2593DivPr), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2594DivPr", StringUtil.RTrim( Z2594DivPr));
         GxWebStd.gx_hidden_field( context, "Z2605DivPr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2605DivPr), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2606DivPr", StringUtil.RTrim( Z2606DivPr));
         GxWebStd.gx_hidden_field( context, "Z2607DivPr", StringUtil.RTrim( Z2607DivPr));
         // Dates go through DateTimeUtil.DToC with "/" as the separator, unlike the numeric
         // fields.
         GxWebStd.gx_hidden_field( context, "Z2595DivPr", DateTimeUtil.DToC( Z2595DivPr, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2596DivPr", StringUtil.RTrim( Z2596DivPr));
         GxWebStd.gx_hidden_field( context, "Z2597DivPr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2597DivPr), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2598DivPr", StringUtil.LTrim( StringUtil.NToC( Z2598DivPr, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2599DivPr", StringUtil.LTrim( StringUtil.NToC( Z2599DivPr, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2600DivPr", StringUtil.LTrim( StringUtil.NToC( Z2600DivPr, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2601DivPr", StringUtil.LTrim( StringUtil.NToC( Z2601DivPr, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2603DivPr", StringUtil.RTrim( Z2603DivPr));
         GxWebStd.gx_hidden_field( context, "Z2611DivPr", StringUtil.RTrim( Z2611DivPr));
         GxWebStd.gx_hidden_field( context, "Z2612DivPr", StringUtil.RTrim( Z2612DivPr));
         GxWebStd.gx_hidden_field( context, "Z2621Predi", StringUtil.LTrim( StringUtil.NToC( Z2621Predi, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2622Super", StringUtil.LTrim( StringUtil.NToC( Z2622Super, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2623Super", StringUtil.LTrim( StringUtil.NToC( Z2623Super, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2624Super", StringUtil.LTrim( StringUtil.NToC( Z2624Super, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2573DivPr", StringUtil.RTrim( Z2573DivPr));
         GxWebStd.gx_hidden_field( context, "Z2575DivPr", StringUtil.RTrim( Z2575DivPr));
         GxWebStd.gx_hidden_field( context, "Z2568DivPr", StringUtil.RTrim( Z2568DivPr));
         GxWebStd.gx_hidden_field( context, "Z2569DivPr", StringUtil.RTrim( Z2569DivPr));
         GxWebStd.gx_hidden_field( context, "Z2571DivPr", StringUtil.RTrim( Z2571DivPr));
         GxWebStd.gx_hidden_field( context, "Z2572DivPr", StringUtil.RTrim( Z2572DivPr));
         GxWebStd.gx_hidden_field( context, "Z2576DivPr", StringUtil.RTrim( Z2576DivPr));
         // The status flags, the mode and the caller URL follow the Z fields, so one postback
         // carries all of them.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // These take the current A-prefixed values, so the page holds both the Z copies and the
         // present values under different names.
         GxWebStd.gx_hidden_field( context, "N2568DivPr", StringUtil.RTrim( A2568DivPr));
         GxWebStd.gx_hidden_field( context, "N2569DivPr", StringUtil.RTrim( A2569DivPr));
         GxWebStd.gx_hidden_field( context, "N2571DivPr", StringUtil.RTrim( A2571DivPr));
         GxWebStd.gx_hidden_field( context, "N2572DivPr", StringUtil.RTrim( A2572DivPr));
         GxWebStd.gx_hidden_field( context, "N2585CvePe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2585CvePe), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         // These four inputs use upper-case names without an underscore, unlike the AV inputs
         // further down.
         GxWebStd.gx_hidden_field( context, "SUPHABITACIONAL", StringUtil.LTrim( StringUtil.NToC( A2617SupHa, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "SUPCOMERCIO", StringUtil.LTrim( StringUtil.NToC( A2618SupCo, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "SUPINDUSTRIAL", StringUtil.LTrim( StringUtil.NToC( A2619SupIn, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "SUPERFICIETERRENO", StringUtil.LTrim( StringUtil.NToC( A2616Super, 16, 4, ".", "")));
         // Underscore-prefixed names carry the AV variables, Gx_mode and Gx_BScreen.
         GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV18CveFte));
         GxWebStd.gx_hidden_field( context, "_TRASLADODOMINIODIVISONPREDIOSHGOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Trasla), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "_PCVEPAIS", StringUtil.RTrim( AV26pCvePa));
         // Gx_BScreen is formatted with length 1, so only a single digit is expected.
         GxWebStd.gx_hidden_field( context, "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_INSERT_DIVPREDPAISID", StringUtil.RTrim( AV20Insert));
         GxWebStd.gx_hidden_field( context, "_PCVEENTIDADFEDERATIVA", StringUtil.RTrim( AV27pCveEn));
         GxWebStd.gx_hidden_field( context, "_INSERT_DIVPREDENTIDADFEDERATIVAID", StringUtil.RTrim( AV21Insert));
         GxWebStd.gx_hidden_field( context, "_PCVEREGION", StringUtil.RTrim( AV28pCveRe));
         GxWebStd.gx_hidden_field( context, "_INSERT_DIVPREDREGIONID", StringUtil.RTrim( AV22Insert));
         GxWebStd.gx_hidden_field( context, "_PCVEDISTRITO", StringUtil.RTrim( AV29pCveDi));
         GxWebStd.gx_hidden_field( context, "_INSERT_DIVPREDDISTRITOID", StringUtil.RTrim( AV23Insert));
         GxWebStd.gx_hidden_field( context, "_INSERT_CVEPERSONADIVPRED", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Insert), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25Insert), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "_PCVEMUNICIPIO", StringUtil.RTrim( AV30pCveMu));
         GxWebStd.gx_hidden_field( context, "_SINOCOLONIA", StringUtil.RTrim( AV34SiNoCo));
         GxWebStd.gx_hidden_field( context, "_SINOMANZANA", StringUtil.RTrim( AV35SiNoMa));
         GxWebStd.gx_hidden_field( context, "_SINOZONA", StringUtil.RTrim( AV36SiNoZo));
         // These inputs carry A-prefixed values that InitializeNonKey5I176 resets to 0 or empty.
         GxWebStd.gx_hidden_field( context, "PREDIOTOTALSUPERFICIESDIVPRED", StringUtil.LTrim( StringUtil.NToC( A2614Predi, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "PREDIOTOTALCONSTRUCCIONDIVPRED", StringUtil.LTrim( StringUtil.NToC( A2621Predi, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "SUPERFICIEHABITACIONALDIVPRED", StringUtil.LTrim( StringUtil.NToC( A2622Super, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "SUPERFICIECOMERCIALDIVPRED", StringUtil.LTrim( StringUtil.NToC( A2623Super, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "SUPERFICIEINDUSTRIALDIVPRED", StringUtil.LTrim( StringUtil.NToC( A2624Super, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "CALIFICATIVOPROPIETARIOID", StringUtil.RTrim( A1696Calif));
         GxWebStd.gx_hidden_field( context, "PREDIOVIA", StringUtil.RTrim( A2495Predi));
         // PREDIOTOTALCONSTRUCCION uses length 18 with 2 decimals, and SALMINFTEING below uses 12
         // with 4, where most amounts here use 16 with 4.
         GxWebStd.gx_hidden_field( context, "PREDIOTOTALCONSTRUCCION", StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CVEPERSONA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ESTADOFISICOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CALIFICATIVOPROPIETARIOFTEINGRESOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1694Calif), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SALMINFTEING", StringUtil.LTrim( StringUtil.NToC( A1614SalMi, 12, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV45Pgmnam));
         GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV44Pgmdes));
         GxWebStd.gx_hidden_field( context, "_ZONANOMBRE", StringUtil.RTrim( AV31ZonaNo));
         // The scripts are included after the form closes and before the body ends.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Runs the startup step first, so the value returned is gxajaxcallmode as it stands after
      /// standaloneStartupServer.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartupServer( ) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw();
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports that this screen has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override String GetPgmname( )
      {
         return "TTrasladoDominioDivisonPrediosTordaza" ;
      }

      public override String GetPgmdesc( )
      {
         return "Solicitud de división de predios" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Resets every field except A42CveFteM and A2579Trasl. Numbers become 0, strings "", and
      /// dates DateTime.MinValue, with a few exceptions seeded from AV fields or constants. Because
      /// the two key fields are left alone, a caller can reset the rest of a record without losing
      /// which record it is.
      /// </summary>
      protected void InitializeNonKey5I176( )
      {
         A1694Calif = 0;
         A1696Calif = "";
         n1696Calif = false;
         // These four fields, and A2573DivPr further down, start from the AV26 to AV30 values
         // instead of blanks.
         A2568DivPr = AV26pCvePa;
         A2569DivPr = AV27pCveEn;
         A2571DivPr = AV28pCveRe;
         A2572DivPr = AV29pCveDi;
         A2585CvePe = 0;
         A3PredioId = 0;
         AV32NomEst = "";
         AV33NomVia = "";
         AV34SiNoCo = "";
         AV35SiNoMa = "";
         AV36SiNoZo = "";
         A2602DivPr = "";
         A2620Predi = 0;
         A2615DivPr = 0;
         A2616Super = 0;
         A2580Predi = 0;
         A2583Predi = 0;
         A2619SupIn = 0;
         A2582Predi = 0;
         A2618SupCo = 0;
         A2581Predi = 0;
         A2617SupHa = 0;
         A2080Predi = "";
         A2093Predi = "";
         A1240CvePe = 0;
         A620Predio = "";
         A1554Predi = DateTime.MinValue;
         A113Estado = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1295Predi = 0;
         A2495Predi = "";
         n2495Predi = false;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A2091Predi = "";
         n2091Predi = false;
         A85Manzana = 0;
         A73ZonaId = 0;
         A90PredioL = 0;
         A91PredioN = 0;
         A92PredioD = 0;
         A1106Predi = "";
         A2536Predi = 0;
         n2536Predi = false;
         A2537Predi = 0;
         n2537Predi = false;
         A2538Predi = 0;
         n2538Predi = false;
         A1107Predi = 0;
         A1108Predi = 0;
         A2614Predi = 0;
         A2584Predi = 0;
         A2586Nombr = "";
         A2587Apell = "";
         A2588Apell = "";
         A2589Razon = "";
         A2590Perso = "";
         A2591Perso = 0;
         A2592Perso = "";
         A2573DivPr = AV30pCveMu;
         A2575DivPr = "";
         A2576DivPr = "";
         A2608DivPr = "";
         A2609DivPr = 0;
         n2609DivPr = false;
         // n2609DivPr is first set to false and then recomputed. Since A2609DivPr was just set to
         // 0, the test 0==A2609DivPr holds and the flag ends up true.
         n2609DivPr = ((0==A2609DivPr) ? true : false);
         A2610DivPr = "";
         n2610DivPr = false;
         // A2610DivPr is "" at this point, RTrim still gives "", and the ordinal compare returns
         // 0, so n2610DivPr ends up true.
         n2610DivPr = (String.Compare("", StringUtil.RTrim( A2610DivPr), StringComparison.Ordinal)==0);
         A2613DivPr = 0;
         A2593DivPr = 0;
         A2594DivPr = "";
         A2605DivPr = 0;
         A2606DivPr = "";
         A2607DivPr = "";
         A2595DivPr = DateTime.MinValue;
         A2596DivPr = "";
         A2597DivPr = 0;
         A2598DivPr = 0;
         A2599DivPr = 0;
         A2600DivPr = 0;
         A2601DivPr = 0;
         // "N" is the default here. StandaloneModalInsert later replaces it with i2603DivPr.
         A2603DivPr = "N";
         A2611DivPr = "";
         A2612DivPr = "";
         A1614SalMi = 0;
         n1614SalMi = false;
         A2621Predi = 0;
         A2622Super = 0;
         A2623Super = 0;
         A2624Super = 0;
      }

      /// <summary>
      /// Full reset: clears the two fields that InitializeNonKey5I176 leaves alone, then delegates
      /// everything else to it.
      /// </summary>
      protected void InitAll5I176( )
      {
         A42CveFteM = "";
         A2579Trasl = 0;
         InitializeNonKey5I176( ) ;
      }

      /// <summary>
      /// Overwrites A2568DivPr, A2569DivPr, A2571DivPr, A2572DivPr, A2573DivPr and A2603DivPr with
      /// their i-prefixed counterparts. Order matters: if InitializeNonKey5I176 runs after this, it
      /// puts back the AV-based defaults and "N".
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2568DivPr = i2568DivPr;
         A2569DivPr = i2569DivPr;
         A2571DivPr = i2571DivPr;
         A2572DivPr = i2572DivPr;
         A2573DivPr = i2573DivPr;
         A2603DivPr = i2603DivPr;
      }

      /// <summary>
      /// Writes one stylesheet link, then one script tag for each entry in Form.Jscriptsrc, with
      /// each URL passed through convertURL.
      /// </summary>
      protected void define_styles( )
      {
         context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + convertURL( "K2B.css") + "\"/>") ;
         // The loop runs idxLst from 1 through Count, treating the list as 1-based. An empty list
         // writes no script tags.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is cast to String and RTrim'd before it becomes the src attribute.
            context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\"" + convertURL( StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst)))) + "\"></script>") ;
            idxLst = (int)(idxLst+1);
         }
      }

   }

}
