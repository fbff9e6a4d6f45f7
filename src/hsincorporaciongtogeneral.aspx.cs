/*
 * Shows one incorporation record as a read-only web component panel, keyed by A42CveFteM and
 * A2753SInco. STRUPCP0 sets the program name and runs the start event E13CP2, which registers the
 * component, reads the context and, through S112, stores a two-attribute transaction context built
 * from the keys. PACP2 names the labels and fills the two combos once. WECP2 either closes or
 * redirects, or calls Refresh; RFCP2 then builds the report links (E11CP2), reads the first
 * matching row from cursor H00CP2 into the A-prefixed fields, derives three amounts, hides the id
 * fields (E12CP2) and calls WBCP0. The wb_table methods write the nested layout tables as a chain,
 * each one calling the next.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.WebSockets;
namespace GeneXus.Programs {
   public partial class hsincorporaciongtogeneral : GXWebComponent
   {
      /// <summary>
      /// Chooses the response after the events have run. A pending user return wins over everything
      /// else: with no caller URL, the browser gets a page that closes its own window, and
      /// otherwise it is sent back to the caller. Next comes a pending redirect in wjLoc. Only when
      /// neither is set does it refresh. The same two checks are then repeated, because the events
      /// run inside Refresh can set nUserReturn or wjLoc. The form is closed only when both stay
      /// clear.
      /// </summary>
      protected void WECP2( )
      {
         if ( context.nUserReturn == 1 )
         {
            // Trimming both sides means a caller URL made only of blanks counts as no caller, so
            // the window closes instead of redirecting to a blank address.
            if ( StringUtil.RTrim( "") == StringUtil.RTrim( context.sCallerURL) )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else
         {
            if ( StringUtil.RTrim( "") != StringUtil.RTrim( context.wjLoc) )
            {
               context.Redirect( context.wjLoc );
               // wjLoc is emptied after it is used, so a later check of it in this request does
               // not redirect a second time.
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               Refresh();
               // This is the second check of the same conditions. RFCP2 skips reading and
               // rendering when either one is set, so in that case nothing has been written yet
               // and the close or redirect is still the whole response.
               if ( context.nUserReturn == 1 )
               {
                  if ( StringUtil.RTrim( "") == StringUtil.RTrim( context.sCallerURL) )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL );
                  }
               }
               else
               {
                  if ( StringUtil.RTrim( "") != StringUtil.RTrim( context.wjLoc) )
                  {
                     context.Redirect( context.wjLoc );
                     context.wjLoc = "";
                  }
                  else
                  {
                     RenderHtmlCloseFormCP2( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Sets up the controls once per instance. The nDonePA guard makes later calls do nothing.
      /// Inside it, every label gets its control name, both combos get a name, a height of 1 and
      /// their fixed code/description items, and initialize_properties runs.
      /// </summary>
      protected void PACP2( )
      {
         if ( nDonePA == 0 )
         {
            lblTextblock1_Name = "Textblock1";
            lblTextblock2_Name = "Textblock2";
            lblTextblock3_Name = "Textblock3";
            lblTextblock4_Name = "Textblock4";
            cmbSIncorporacionObnoviaTipoAlta.Name = "SINCORPORACIONGTOTIPOALTA";
            cmbSIncorporacionObnoviaTipoAlta.Height = 1;
            cmbSIncorporacionObnoviaTipoAlta.WebTags = "";
            // The first argument is the stored code and the second is the text the user sees, so a
            // stored "AB" shows as "Predial". The list order here is the display order.
            cmbSIncorporacionObnoviaTipoAlta.addItem("AC", "Fraccionamientos", 0);
            cmbSIncorporacionObnoviaTipoAlta.addItem("AB", "Predial", 0);
            cmbSIncorporacionObnoviaTipoAlta.addItem("P", "Traslado de dominio", 0);
            cmbSIncorporacionObnoviaTipoAlta.addItem("DV", "División", 0);
            cmbSIncorporacionObnoviaTipoAlta.addItem("CO", "Condominio", 0);
            cmbSIncorporacionObnoviaTipoAlta.addItem("FS", "Fusión", 0);
            lblTextblock5_Name = "Textblock5";
            lblTextblock6_Name = "Textblock6";
            lblTextblock7_Name = "Textblock7";
            lblTextblock8_Name = "Textblock8";
            lblTextblock9_Name = "Textblock9";
            lblTextblock10_Name = "Textblock10";
            lblTextblock12_Name = "Textblock12";
            lblTextblock19_Name = "Textblock19";
            lblTextblock21_Name = "Textblock21";
            lblTextblock22_Name = "Textblock22";
            lblTextblock23_Name = "Textblock23";
            lblTextblock24_Name = "Textblock24";
            lblTextblock25_Name = "Textblock25";
            lblTextblock26_Name = "Textblock26";
            lblTextblock27_Name = "Textblock27";
            lblTextblock28_Name = "Textblock28";
            lblTextblock29_Name = "Textblock29";
            lblTextblock30_Name = "Textblock30";
            lblTextblock31_Name = "Textblock31";
            lblTextblock32_Name = "Textblock32";
            lblTextblock33_Name = "Textblock33";
            lblTextblock34_Name = "Textblock34";
            lblTextblock35_Name = "Textblock35";
            lblTextblock36_Name = "Textblock36";
            lblTextblock37_Name = "Textblock37";
            lblTextblock38_Name = "Textblock38";
            lblTextblock39_Name = "Textblock39";
            lblTextblock40_Name = "Textblock40";
            lblTextblock46_Name = "Textblock46";
            lblTextblock48_Name = "Textblock48";
            lblTextblock50_Name = "Textblock50";
            lblTextblock51_Name = "Textblock51";
            lblTextblock52_Name = "Textblock52";
            lblTextblock53_Name = "Textblock53";
            lblTextblock54_Name = "Textblock54";
            lblTextblock60_Name = "Textblock60";
            lblTextblock62_Name = "Textblock62";
            lblTextblock64_Name = "Textblock64";
            lblTextblock65_Name = "Textblock65";
            lblTextblock66_Name = "Textblock66";
            lblTextblock67_Name = "Textblock67";
            lblTextblock68_Name = "Textblock68";
            lblTextblock69_Name = "Textblock69";
            lblTextblock70_Name = "Textblock70";
            lblTextblock71_Name = "Textblock71";
            lblTextblock72_Name = "Textblock72";
            lblTextblock73_Name = "Textblock73";
            lblTextblock74_Name = "Textblock74";
            lblTextblock75_Name = "Textblock75";
            lblTextblock76_Name = "Textblock76";
            lblTextblock77_Name = "Textblock77";
            lblTextblock78_Name = "Textblock78";
            lblTextblock79_Name = "Textblock79";
            lblTextblock80_Name = "Textblock80";
            lblTextblock81_Name = "Textblock81";
            lblTextblock82_Name = "Textblock82";
            lblTextblock83_Name = "Textblock83";
            lblTextblock84_Name = "Textblock84";
            lblTextblock85_Name = "Textblock85";
            lblTextblock86_Name = "Textblock86";
            lblTextblock87_Name = "Textblock87";
            lblTextblock89_Name = "Textblock89";
            lblTextblock90_Name = "Textblock90";
            // The property-type combo is set up the same way as the alta-type one. Its last item
            // has an empty code.
            cmbSIncorporacionObnoviaTipoPredio.Name = "SINCORPORACIONGTOTIPOPREDIO";
            cmbSIncorporacionObnoviaTipoPredio.Height = 1;
            cmbSIncorporacionObnoviaTipoPredio.WebTags = "";
            cmbSIncorporacionObnoviaTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSIncorporacionObnoviaTipoPredio.addItem("Rural", "Rustico", 0);
            cmbSIncorporacionObnoviaTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSIncorporacionObnoviaTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSIncorporacionObnoviaTipoPredio.addItem("Condominio", "Condominio", 0);
            cmbSIncorporacionObnoviaTipoPredio.addItem("", ".:Todos:.", 0);
            lblTextblock92_Name = "Textblock92";
            lblTextblock94_Name = "Textblock94";
            lblTextblock96_Name = "Textblock96";
            lblTextblock97_Name = "Textblock97";
            lblTextblock98_Name = "Textblock98";
            lblTextblock99_Name = "Textblock99";
            initialize_properties( ) ;
            // The flag is raised only after initialize_properties has finished. A repeated call
            // therefore cannot add the same combo items a second time.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Runs the whole refresh cycle in RFCP2.
      /// </summary>
      protected void Refresh( )
      {
         RFCP2( ) ;
      }

      /// <summary>
      /// Runs the refresh event first, so the report links exist before any data is read. If that
      /// event leaves a redirect pending, or a user return, the method stops there: no cursor is
      /// opened and nothing is rendered. Otherwise it opens cursor H00CP2 with the two key fields
      /// as parameters and handles at most one row. WBCP0 is called after the cursor is closed,
      /// whether or not a row was found.
      /// </summary>
      protected void RFCP2( )
      {
         E11CP2 ();
         if ( ( StringUtil.RTrim( "") == StringUtil.RTrim( context.wjLoc) ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00CP2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A2753SInco});
            // Status 101 means the cursor has no more rows. If no row matches the keys, the loop
            // body never runs: the A fields keep their earlier values, no amounts are derived and
            // E12CP2 does not run. The page is still rendered by WBCP0.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies each column from element 0 of the cursor buffers into its A field. Where a
               // column has an n-prefixed companion, that flag is copied from the matching n
               // buffer right after the value.
               A2875SInco = H00CP2_A2875SInco[0];
               A2874SInco = H00CP2_A2874SInco[0];
               A2873SInco = H00CP2_A2873SInco[0];
               A2849SInco = H00CP2_A2849SInco[0];
               n2849SInco = H00CP2_n2849SInco[0];
               A2847SInco = H00CP2_A2847SInco[0];
               n2847SInco = H00CP2_n2847SInco[0];
               A2833SInco = H00CP2_A2833SInco[0];
               n2833SInco = H00CP2_n2833SInco[0];
               A2872SInco = H00CP2_A2872SInco[0];
               A2829SInco = H00CP2_A2829SInco[0];
               n2829SInco = H00CP2_n2829SInco[0];
               A2871SInco = H00CP2_A2871SInco[0];
               A2870SInco = H00CP2_A2870SInco[0];
               A2896SInco = H00CP2_A2896SInco[0];
               A2867SInco = H00CP2_A2867SInco[0];
               A2866SInco = H00CP2_A2866SInco[0];
               A2865SInco = H00CP2_A2865SInco[0];
               A2864SInco = H00CP2_A2864SInco[0];
               A2863SInco = H00CP2_A2863SInco[0];
               n2863SInco = H00CP2_n2863SInco[0];
               A2862SInco = H00CP2_A2862SInco[0];
               A2860SInco = H00CP2_A2860SInco[0];
               A2859SInco = H00CP2_A2859SInco[0];
               A2858SInco = H00CP2_A2858SInco[0];
               A2857SInco = H00CP2_A2857SInco[0];
               A2856SInco = H00CP2_A2856SInco[0];
               A2855SInco = H00CP2_A2855SInco[0];
               A2854SInco = H00CP2_A2854SInco[0];
               A2853SInco = H00CP2_A2853SInco[0];
               A2852SInco = H00CP2_A2852SInco[0];
               A2851SInco = H00CP2_A2851SInco[0];
               n2851SInco = H00CP2_n2851SInco[0];
               A2850SInco = H00CP2_A2850SInco[0];
               A2827SInco = H00CP2_A2827SInco[0];
               n2827SInco = H00CP2_n2827SInco[0];
               A2826SInco = H00CP2_A2826SInco[0];
               n2826SInco = H00CP2_n2826SInco[0];
               A2824SInco = H00CP2_A2824SInco[0];
               n2824SInco = H00CP2_n2824SInco[0];
               A2822SInco = H00CP2_A2822SInco[0];
               n2822SInco = H00CP2_n2822SInco[0];
               A2813SInco = H00CP2_A2813SInco[0];
               A2812SInco = H00CP2_A2812SInco[0];
               A2811SInco = H00CP2_A2811SInco[0];
               A2803SInco = H00CP2_A2803SInco[0];
               n2803SInco = H00CP2_n2803SInco[0];
               A2804SInco = H00CP2_A2804SInco[0];
               n2804SInco = H00CP2_n2804SInco[0];
               A2806SInco = H00CP2_A2806SInco[0];
               n2806SInco = H00CP2_n2806SInco[0];
               A2805SInco = H00CP2_A2805SInco[0];
               n2805SInco = H00CP2_n2805SInco[0];
               A2795SInco = H00CP2_A2795SInco[0];
               n2795SInco = H00CP2_n2795SInco[0];
               A2816SInco = H00CP2_A2816SInco[0];
               n2816SInco = H00CP2_n2816SInco[0];
               A2793SInco = H00CP2_A2793SInco[0];
               n2793SInco = H00CP2_n2793SInco[0];
               A2815SInco = H00CP2_A2815SInco[0];
               n2815SInco = H00CP2_n2815SInco[0];
               A2792SInco = H00CP2_A2792SInco[0];
               n2792SInco = H00CP2_n2792SInco[0];
               A2814SInco = H00CP2_A2814SInco[0];
               n2814SInco = H00CP2_n2814SInco[0];
               A2791SInco = H00CP2_A2791SInco[0];
               n2791SInco = H00CP2_n2791SInco[0];
               A2790SInco = H00CP2_A2790SInco[0];
               n2790SInco = H00CP2_n2790SInco[0];
               A2789SInco = H00CP2_A2789SInco[0];
               n2789SInco = H00CP2_n2789SInco[0];
               A2788SInco = H00CP2_A2788SInco[0];
               n2788SInco = H00CP2_n2788SInco[0];
               A2787SInco = H00CP2_A2787SInco[0];
               n2787SInco = H00CP2_n2787SInco[0];
               A2786SInco = H00CP2_A2786SInco[0];
               n2786SInco = H00CP2_n2786SInco[0];
               A2785SInco = H00CP2_A2785SInco[0];
               n2785SInco = H00CP2_n2785SInco[0];
               A2784SInco = H00CP2_A2784SInco[0];
               n2784SInco = H00CP2_n2784SInco[0];
               A2810SInco = H00CP2_A2810SInco[0];
               n2810SInco = H00CP2_n2810SInco[0];
               A2809SInco = H00CP2_A2809SInco[0];
               n2809SInco = H00CP2_n2809SInco[0];
               A2782SInco = H00CP2_A2782SInco[0];
               n2782SInco = H00CP2_n2782SInco[0];
               A2781SInco = H00CP2_A2781SInco[0];
               n2781SInco = H00CP2_n2781SInco[0];
               A2780SInco = H00CP2_A2780SInco[0];
               n2780SInco = H00CP2_n2780SInco[0];
               A2779SInco = H00CP2_A2779SInco[0];
               n2779SInco = H00CP2_n2779SInco[0];
               A1055Notar = H00CP2_A1055Notar[0];
               A2808SInco = H00CP2_A2808SInco[0];
               A2882SInco = H00CP2_A2882SInco[0];
               A2881SInco = H00CP2_A2881SInco[0];
               A2880SInco = H00CP2_A2880SInco[0];
               A2807SInco = H00CP2_A2807SInco[0];
               A2758SInco = H00CP2_A2758SInco[0];
               A2757SInco = H00CP2_A2757SInco[0];
               A2756SInco = H00CP2_A2756SInco[0];
               A2755SInco = H00CP2_A2755SInco[0];
               A2754SInco = H00CP2_A2754SInco[0];
               A2848SInco = H00CP2_A2848SInco[0];
               A2846SInco = H00CP2_A2846SInco[0];
               A2832SInco = H00CP2_A2832SInco[0];
               A2828SInco = H00CP2_A2828SInco[0];
               A2825SInco = H00CP2_A2825SInco[0];
               A2823SInco = H00CP2_A2823SInco[0];
               A2821SInco = H00CP2_A2821SInco[0];
               A2820SInco = H00CP2_A2820SInco[0];
               A2819SInco = H00CP2_A2819SInco[0];
               A2818SInco = H00CP2_A2818SInco[0];
               A2817SInco = H00CP2_A2817SInco[0];
               A2802SInco = H00CP2_A2802SInco[0];
               A2801SInco = H00CP2_A2801SInco[0];
               A2800SInco = H00CP2_A2800SInco[0];
               A2799SInco = H00CP2_A2799SInco[0];
               A2798SInco = H00CP2_A2798SInco[0];
               A2797SInco = H00CP2_A2797SInco[0];
               A2796SInco = H00CP2_A2796SInco[0];
               A2778SInco = H00CP2_A2778SInco[0];
               A1059Notar = H00CP2_A1059Notar[0];
               A1054Notar = H00CP2_A1054Notar[0];
               A2233Notar = H00CP2_A2233Notar[0];
               A2323Notar = H00CP2_A2323Notar[0];
               A2322Notar = H00CP2_A2322Notar[0];
               A1434Notar = H00CP2_A1434Notar[0];
               A1433Notar = H00CP2_A1433Notar[0];
               A2822SInco = H00CP2_A2822SInco[0];
               n2822SInco = H00CP2_n2822SInco[0];
               A2824SInco = H00CP2_A2824SInco[0];
               n2824SInco = H00CP2_n2824SInco[0];
               A2827SInco = H00CP2_A2827SInco[0];
               n2827SInco = H00CP2_n2827SInco[0];
               A2826SInco = H00CP2_A2826SInco[0];
               n2826SInco = H00CP2_n2826SInco[0];
               A2805SInco = H00CP2_A2805SInco[0];
               n2805SInco = H00CP2_n2805SInco[0];
               A2806SInco = H00CP2_A2806SInco[0];
               n2806SInco = H00CP2_n2806SInco[0];
               A2803SInco = H00CP2_A2803SInco[0];
               n2803SInco = H00CP2_n2803SInco[0];
               A2804SInco = H00CP2_A2804SInco[0];
               n2804SInco = H00CP2_n2804SInco[0];
               A2795SInco = H00CP2_A2795SInco[0];
               n2795SInco = H00CP2_n2795SInco[0];
               A2793SInco = H00CP2_A2793SInco[0];
               n2793SInco = H00CP2_n2793SInco[0];
               A2792SInco = H00CP2_A2792SInco[0];
               n2792SInco = H00CP2_n2792SInco[0];
               A2791SInco = H00CP2_A2791SInco[0];
               n2791SInco = H00CP2_n2791SInco[0];
               A2790SInco = H00CP2_A2790SInco[0];
               n2790SInco = H00CP2_n2790SInco[0];
               A2789SInco = H00CP2_A2789SInco[0];
               n2789SInco = H00CP2_n2789SInco[0];
               A2788SInco = H00CP2_A2788SInco[0];
               n2788SInco = H00CP2_n2788SInco[0];
               A2787SInco = H00CP2_A2787SInco[0];
               n2787SInco = H00CP2_n2787SInco[0];
               A2786SInco = H00CP2_A2786SInco[0];
               n2786SInco = H00CP2_n2786SInco[0];
               A2785SInco = H00CP2_A2785SInco[0];
               n2785SInco = H00CP2_n2785SInco[0];
               A2784SInco = H00CP2_A2784SInco[0];
               n2784SInco = H00CP2_n2784SInco[0];
               A2810SInco = H00CP2_A2810SInco[0];
               n2810SInco = H00CP2_n2810SInco[0];
               A2809SInco = H00CP2_A2809SInco[0];
               n2809SInco = H00CP2_n2809SInco[0];
               A2782SInco = H00CP2_A2782SInco[0];
               n2782SInco = H00CP2_n2782SInco[0];
               A2781SInco = H00CP2_A2781SInco[0];
               n2781SInco = H00CP2_n2781SInco[0];
               A2780SInco = H00CP2_A2780SInco[0];
               n2780SInco = H00CP2_n2780SInco[0];
               A2779SInco = H00CP2_A2779SInco[0];
               n2779SInco = H00CP2_n2779SInco[0];
               A2814SInco = H00CP2_A2814SInco[0];
               n2814SInco = H00CP2_n2814SInco[0];
               A2815SInco = H00CP2_A2815SInco[0];
               n2815SInco = H00CP2_n2815SInco[0];
               A2816SInco = H00CP2_A2816SInco[0];
               n2816SInco = H00CP2_n2816SInco[0];
               A2829SInco = H00CP2_A2829SInco[0];
               n2829SInco = H00CP2_n2829SInco[0];
               A2833SInco = H00CP2_A2833SInco[0];
               n2833SInco = H00CP2_n2833SInco[0];
               A1055Notar = H00CP2_A1055Notar[0];
               A2847SInco = H00CP2_A2847SInco[0];
               n2847SInco = H00CP2_n2847SInco[0];
               A2849SInco = H00CP2_A2849SInco[0];
               n2849SInco = H00CP2_n2849SInco[0];
               // This amount is the sum of two columns just read. For example, 100.50 and 20.25
               // give 120.75. The procedure call below receives it by ref, so it may be changed
               // there.
               A2861SInco = (decimal)(A2860SInco+A2859SInco);
               // The temporary is seeded from A2868SInco, but it is passed as an out parameter.
               // The procedure therefore cannot read that seed and must assign a fresh value,
               // which is copied back into A2868SInco on the next line.
               GXt_decimal4 = A2868SInco;
               // The call takes the fund key and three row values as inputs. It can update
               // A2861SInco and A2896SInco, and it returns the amount that becomes A2868SInco.
               new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2872SInco,  A2828SInco,  A2858SInco, ref  A2861SInco, ref  A2896SInco, out  GXt_decimal4) ;
               A2868SInco = GXt_decimal4;
               // A sixth of the returned amount: 1200 gives 200. The divisor is the constant 6, so
               // this step cannot divide by zero.
               A2869SInco = (decimal)(A2868SInco/ (decimal)(6));
               /* Execute user event: E12CP2 */
               E12CP2 ();
               // Leaving after the first row means the panel shows a single record even if the
               // cursor could return more.
               break;
            }
            pr_default.close(0);
            // Renders the panel with whatever the fields hold now. When no row was found, these
            // are the values from before the read.
            WBCP0( ) ;
         }
      }

      /// <summary>
      /// Runs the start phase. The program name is assigned before E13CP2 because E13CP2 passes
      /// AV29Pgmnam to the component-name procedure. The error code is reset to 0. wbGlbDoneStart
      /// is 0 while the start event runs and 1 afterwards, and nDoneStart records that the start
      /// phase is done. The requested event name is then read from the request. On a POST there are
      /// no buttons to read; on any other method dynload_actions runs, and its body is empty.
      /// </summary>
      protected void STRUPCP0( )
      {
         /* Before Start, stand alone formulas. */
         AV29Pgmnam = "HSIncorporacionObnoviaGeneral";
         context.Gx_err = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: E13CP2 */
         E13CP2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         /* After Start, stand alone formulas. */
         sXEvt = cgiGet( "_EventName");
         if ( StringUtil.RTrim( context.GetRequestMethod( )).CompareTo( StringUtil.RTrim( "POST")) == 0 )
         {
            /* Read Web Panel buttons. */
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event by itself. The returnInSub check ends the method at once if a
      /// subroutine asked to return.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E13CP2 */
         E13CP2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The start routine registers the program name as the current component, reads the context
      /// into AV22Contex, and then runs S112 to store the transaction context.
      /// </summary>
      protected void E13CP2( )
      {
         /* Start Routine */
         new pk2bsetcurrentcompomentname(context ).execute(  AV29Pgmnam) ;
         new pk2bgetcontext(context ).execute( out  AV22Contex) ;
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds the two report links from the key fields alone, so they are ready even when no row
      /// is later found. The fund key is right-trimmed and both values are URL-encoded. A key "ABC
      /// " with id 15 gives osincorporaciongtogeneral.aspx?ABC,15, and the Excel link has the same
      /// query. The "_blank" target opens each link in a new window.
      /// </summary>
      protected void E11CP2( )
      {
         /* Refresh Routine */
         imgRptcontrol_Link = formatLink("osincorporaciongtogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2753SInco);
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("aexcelsincorporaciongtogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2753SInco);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Runs once for the single row loaded in RFCP2. It sets Visible to 0 on the id and code edit
      /// controls, so those values are hidden on the page. When no row is found, this method does
      /// not run and the controls keep whatever visibility they already had.
      /// </summary>
      protected void E12CP2( )
      {
         /* Load Routine */
         edtCveFteMT_Visible = 0;
         edtNotariaPaisId_Visible = 0;
         edtNotariaEntidadFederativaId_Visible = 0;
         edtNotariaRegionId_Visible = 0;
         edtNotariaDistritoId_Visible = 0;
         edtNotariaMunicipioId_Visible = 0;
         edtNotariaId_Visible = 0;
         edtNotarioId_Visible = 0;
         edcalviDexCvePersona_Visible = 0;
         edcalviDexPaisNotificacion_Visible = 0;
         edcalviDexEntFedNotificiacion_Visible = 0;
         edcalviDexRegNotificacion_Visible = 0;
         edcalviDexDistNotificacion_Visible = 0;
         edcalviDexMuniNotificacion_Visible = 0;
         edcalviDexLocNotificacion_Visible = 0;
         edcalviDexColNotificacion_Visible = 0;
         edcalviDexPaisPredio_Visible = 0;
         edcalviDexEntFedPredio_Visible = 0;
         edcalviDexRegionPredio_Visible = 0;
         edcalviDexDistritoPredio_Visible = 0;
         edcalviDexMunicipioPredio_Visible = 0;
         edcalviDexLocalidadPredio_Visible = 0;
         edcalviDexColoniaPredo_Visible = 0;
         edcalviDexEdoFisico_Visible = 0;
         edcalviDexUsoPredio_Visible = 0;
         edcalviDexSector_Visible = 0;
         edcalviDexSubSector_Visible = 0;
      }

      /// <summary>
      /// Copies the two keys into AV20CveFte and AV21SIncor. It then builds a transaction context
      /// named "CalviDex" with two attributes: "CveFteMT" holding the fund key, and
      /// "SIncorporacionObnoviaId" holding the id. The finished context goes to pk2bsettrncontext
      /// by ref.
      /// </summary>
      protected void S112( )
      {
         /* 'INICIALIZARVARIABLES' Routine */
         AV20CveFte = A42CveFteM;
         AV21SIncor = A2753SInco;
         AV23TrnCon = new SdtK2BTransactionContext(context);
         AV23TrnCon.gxTpr_Transactionname = "CalviDex";
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV24TrnCon.gxTpr_Attributename = "CveFteMT";
         AV24TrnCon.gxTpr_Attributevalue = AV20CveFte;
         AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
         // A new attribute object is made for the second entry rather than changing the one just
         // added to the collection.
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV24TrnCon.gxTpr_Attributename = "SIncorporacionObnoviaId";
         // Str with length 6 and 0 decimals pads the id on the left to six characters, so 42 is
         // stored as four blanks followed by "42". The value is not trimmed, unlike the
         // cellpadding value written by LTrim further down.
         AV24TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV21SIncor), 6, 0);
         AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
         new pk2bsettrncontext(context ).execute( ref  AV23TrnCon) ;
      }

      /// <summary>
      /// Opens the outer bordered table and its first cell, then hands off to the nested table 2.
      /// The id attribute is written only when the internal name is not blank. When wbgen is false,
      /// nothing is written but the nested call is still made with false, so the chain of calls
      /// stays the same without output.
      /// </summary>
      protected void wb_table1_56_CP2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( tblK2btabletabpageborder_Internalname) != "" )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            WriteHtmlText( " class=\"") ;
            WriteHtmlText( "K2BTableTabPageBorder") ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " border=\"") ;
            // Str(0,3,0) pads to three characters, so the border attribute and the border-width
            // style both contain "  0" with two leading blanks. cellpadding and cellspacing pass
            // through LTrim and are written as a plain "0".
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            WriteHtmlText( " cellspacing=\"") ;
            WriteHtmlText( StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))) ;
            WriteHtmlText( "\"") ;
            // sStyleString always holds the border-width rule at this point, so the style
            // attribute is always written here.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            /* Table start */
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table2_57_CP2( true) ;
         }
         else
         {
            wb_table2_57_CP2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell that held table 2 and opens a full-width, vertically centered cell in the
      /// same first row for table 3.
      /// </summary>
      protected void wb_table2_57_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\""+"WIDTH: 100%"+"\" vAlign=middle width=\""+"100%"+"\">") ;
            wb_table3_59_CP2( true) ;
         }
         else
         {
            wb_table3_59_CP2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the first row and starts a row with a single cell spanning three columns, which holds
      /// table 4.
      /// </summary>
      protected void wb_table3_59_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table4_65_CP2( true) ;
         }
         else
         {
            wb_table4_65_CP2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the table 4 row. The next row has an empty cell on each side; the middle cell is full
      /// width, top-aligned and zero height, and holds table 5.
      /// </summary>
      protected void wb_table4_65_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD style=\""+"WIDTH: 100%; HEIGHT: 0px"+"\" vAlign=top width=\""+"100%"+"\">") ;
            wb_table5_67_CP2( true) ;
         }
         else
         {
            wb_table5_67_CP2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the table 5 cell, adds the empty right-hand cell to end that row, and starts a new
      /// row whose three-column cell holds table 6.
      /// </summary>
      protected void wb_table5_67_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table6_228_CP2( true) ;
         }
         else
         {
            wb_table6_228_CP2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Ends the table 6 row and starts a row with an empty first cell followed by a cell for
      /// table 7.
      /// </summary>
      protected void wb_table6_228_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table7_230_CP2( true) ;
         }
         else
         {
            wb_table7_230_CP2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the table 7 cell and puts table 8 in the next cell of the same row.
      /// </summary>
      protected void wb_table7_230_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table8_236_CP2( true) ;
         }
         else
         {
            wb_table8_236_CP2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last row, the body and the outer table, then calls wb_table1_56_CP2e to
      /// continue after the outer table. With wbgen false, only that call is made, passing false
      /// on.
      /// </summary>
      protected void wb_table8_236_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_56_CP2e( true) ;
         }
         else
         {
            wb_table1_56_CP2e( false) ;
         }
         return  ;
      }
   }
}
