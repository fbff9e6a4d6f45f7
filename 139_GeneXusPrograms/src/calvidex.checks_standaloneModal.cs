/*
 * Prepares the calvidex form for its current mode. The mode is held in Gx_mode as a code such as
 * "DLT", "UPD", "INS" or "DSP", and every test right-trims it first. Mode alone sets the style
 * class, locks four notification fields on update, and turns the enter and check buttons off only
 * on display. On insert, it copies non-empty AV values into record fields. Where a field is still
 * empty and Gx_BScreen is 0, it falls back to the AV48–AV52 parameter keys, the server date or
 * year, "N" or AV46Usuari. It then reads dependent values through pr_default cursors keyed by
 * those fields, so the defaults must be set before the lookups run.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
      /// <summary>
      /// Takes no arguments and returns nothing: its whole effect is the A fields, n flags,
      /// visibility, enabled and link fields of the class that it writes, so callers must read
      /// those fields afterwards.
      /// </summary>
      protected void standaloneModal( )
      {
         string gxTv_calvidex_impl_Gx_mode = Gx_mode;
         // StrCmp returns 0 on equality, and the right-trim lets a padded mode such as "DLT  "
         // still match "DLT"; the same trim-then-compare test is repeated for every mode check
         // below.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode), "DLT") == 0 )
         {
            // Only delete mode touches this_Class here; any other mode leaves whatever class was
            // set before.
            this_Class = "K2BWarning";
         }
         string gxTv_calvidex_impl_Gx_mode2 = Gx_mode;
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode2), "UPD") == 0 )
         {
            // In update mode the four notification fields, column through federal entity, get
            // Enabled 0; this method never sets them back to 1 in another mode.
            edcalviDexColNotificacion_Enabled = 0;
         }
         string gxTv_calvidex_impl_Gx_mode3 = Gx_mode;
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode3), "UPD") == 0 )
         {
            edcalviDexLocNotificacion_Enabled = 0;
         }
         string gxTv_calvidex_impl_Gx_mode4 = Gx_mode;
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode4), "UPD") == 0 )
         {
            edcalviDexMuniNotificacion_Enabled = 0;
         }
         string gxTv_calvidex_impl_Gx_mode5 = Gx_mode;
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode5), "UPD") == 0 )
         {
            edcalviDexEntFedNotificiacion_Enabled = 0;
         }
         string gxTv_calvidex_impl_Gx_mode6 = Gx_mode;
         // Numeric overrides are copied only on insert and only when non-zero, so an AV20Insert of
         // 0 leaves A2846SInco holding whatever it already had; A2846SInco is later a key of
         // cursors 19 and 20.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode6), "INS") == 0 ) && ! (0==AV20Insert) )
         {
            A2846SInco = AV20Insert;
         }
         string gxTv_calvidex_impl_Gx_mode7 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode7), "INS") == 0 ) && ! (0==AV21Insert) )
         {
            // A2848SInco joins A2846SInco as the key pair of cursor 20 below, so this override
            // changes what that lookup returns.
            A2848SInco = AV21Insert;
         }
         string gxTv_calvidex_impl_Gx_mode8 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode8), "INS") == 0 ) && ! (0==AV22Insert) )
         {
            // A2832SInco and, two steps down, A2828SInco each key one lookup further on (cursors
            // 17 and 16).
            A2832SInco = AV22Insert;
         }
         string gxTv_calvidex_impl_Gx_mode9 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode9), "INS") == 0 ) && ! (0==AV23Insert) )
         {
            A2828SInco = AV23Insert;
         }
         string gxTv_calvidex_impl_Gx_mode10 = Gx_mode;
         // String overrides count as empty after trimming: an AV36Insert made only of spaces
         // equals "" and is not copied. A non-empty value is copied untrimmed.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode10), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV36Insert)) != 0 ) )
         {
            A2823SInco = AV36Insert;
         }
         string gxTv_calvidex_impl_Gx_mode11 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode11), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV37Insert)) != 0 ) )
         {
            // A2825SInco set here is the deepest key passed to cursor 38 below.
            A2825SInco = AV37Insert;
         }
         string gxTv_calvidex_impl_Gx_mode12 = Gx_mode;
         // The else branch runs in every mode, not only insert. In "UPD" mode, or on insert with
         // AV38Insert 0, a non-zero AV70Insert overwrites A2778SInco. Example: mode "UPD" with
         // AV70Insert 5 sets A2778SInco to 5.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode12), "INS") == 0 ) && ! (0==AV38Insert) )
         {
            A2778SInco = AV38Insert;
         }
         else
         {
            if ( ! (0 == AV70Insert) )
            {
               A2778SInco = AV70Insert;
            }
         }
         string gxTv_calvidex_impl_Gx_mode13 = Gx_mode;
         // The two Notar overrides follow the same non-zero rule and end up as the last two keys
         // of cursor 18.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode13), "INS") == 0 ) && ! (0==AV44Insert) )
         {
            A1054Notar = AV44Insert;
         }
         string gxTv_calvidex_impl_Gx_mode14 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode14), "INS") == 0 ) && ! (0==AV45Insert) )
         {
            A1059Notar = AV45Insert;
         }
         string gxTv_calvidex_impl_Gx_mode15 = Gx_mode;
         // The enter button is disabled only in display mode and set to 1 in every other mode, so
         // any earlier value is always replaced here.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode15), "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         string gxTv_calvidex_impl_Gx_mode16 = Gx_mode;
         // The check button gets exactly the same on/off rule as the enter button.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode16), "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         string gxTv_calvidex_impl_Gx_mode17 = Gx_mode;
         // Two-level default: a non-empty AV31Insert wins on insert. Only otherwise, with
         // A2817SInco still empty and Gx_BScreen 0, does the parameter key fill it. Example:
         // AV31Insert "", A2817SInco "" and Gx_BScreen 0 gives AV48pCvePa, while an A2817SInco
         // already holding "X" keeps "X".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode17), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV31Insert)) != 0 ) )
         {
            A2817SInco = AV31Insert;
         }
         else
         {
            string gxTv_calvidex_impl_Gx_mode18 = Gx_mode;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode18), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A2817SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               // One parameter set seeds three key groups. AV48pCvePa feeds A2817SInco, A1433Notar
               // and A3175SInco. AV49pCveEn feeds A2818SInco, A1434Notar and A3176SInco.
               // AV52pCveMu feeds A2821SInco, A2233Notar and A3180SInco. AV51pCveDi feeds
               // A2820SInco, A2323Notar and A3179SInco. AV50pCveRe feeds A2819SInco, A2322Notar
               // and A3178SInco. Changing one pairing leaves the other two groups as they are.
               A2817SInco = AV48pCvePa;
            }
         }
         string gxTv_calvidex_impl_Gx_mode19 = Gx_mode;
         // Same two-level rule for A2818SInco. In non-insert modes the else branch is entered, but
         // its inner test requires insert again, so nothing changes there.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode19), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV32Insert)) != 0 ) )
         {
            A2818SInco = AV32Insert;
         }
         else
         {
            string gxTv_calvidex_impl_Gx_mode20 = Gx_mode;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode20), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A2818SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2818SInco = AV49pCveEn;
            }
         }
         string gxTv_calvidex_impl_Gx_mode21 = Gx_mode;
         // A2819SInco and A2820SInco, set here and next, are embedded as quoted values in the
         // locality and colonia prompt links further down.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode21), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV33Insert)) != 0 ) )
         {
            A2819SInco = AV33Insert;
         }
         else
         {
            string gxTv_calvidex_impl_Gx_mode22 = Gx_mode;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode22), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A2819SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2819SInco = AV50pCveRe;
            }
         }
         string gxTv_calvidex_impl_Gx_mode23 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode23), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV34Insert)) != 0 ) )
         {
            A2820SInco = AV34Insert;
         }
         else
         {
            string gxTv_calvidex_impl_Gx_mode24 = Gx_mode;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode24), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A2820SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2820SInco = AV51pCveDi;
            }
         }
         string gxTv_calvidex_impl_Gx_mode25 = Gx_mode;
         // A2821SInco completes the five-key chain that cursors 31, 32 and 38 take as their
         // leading keys.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode25), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV35Insert)) != 0 ) )
         {
            A2821SInco = AV35Insert;
         }
         else
         {
            string gxTv_calvidex_impl_Gx_mode26 = Gx_mode;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode26), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A2821SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2821SInco = AV52pCveMu;
            }
         }
         string gxTv_calvidex_impl_Gx_mode27 = Gx_mode;
         // The Notar group repeats the pattern with AV39–AV43Insert and the same parameter keys.
         // On a fresh insert with no overrides, where both groups start empty, the notary location
         // keys end up equal to A2817–A2821SInco.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode27), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV39Insert)) != 0 ) )
         {
            A1433Notar = AV39Insert;
         }
         else
         {
            string gxTv_calvidex_impl_Gx_mode28 = Gx_mode;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode28), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1433Notar)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A1433Notar = AV48pCvePa;
            }
         }
         string gxTv_calvidex_impl_Gx_mode29 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode29), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV40Insert)) != 0 ) )
         {
            A1434Notar = AV40Insert;
         }
         else
         {
            string gxTv_calvidex_impl_Gx_mode30 = Gx_mode;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode30), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1434Notar)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A1434Notar = AV49pCveEn;
            }
         }
         string gxTv_calvidex_impl_Gx_mode31 = Gx_mode;
         // A2233Notar takes the same parameter as A2821SInco and is passed to cursors 18 and 35.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode31), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV41Insert)) != 0 ) )
         {
            A2233Notar = AV41Insert;
         }
         else
         {
            string gxTv_calvidex_impl_Gx_mode32 = Gx_mode;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode32), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A2233Notar)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2233Notar = AV52pCveMu;
            }
         }
         string gxTv_calvidex_impl_Gx_mode33 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode33), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV42Insert)) != 0 ) )
         {
            A2322Notar = AV42Insert;
         }
         else
         {
            string gxTv_calvidex_impl_Gx_mode34 = Gx_mode;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode34), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A2322Notar)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2322Notar = AV50pCveRe;
            }
         }
         string gxTv_calvidex_impl_Gx_mode35 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode35), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV43Insert)) != 0 ) )
         {
            A2323Notar = AV43Insert;
         }
         else
         {
            string gxTv_calvidex_impl_Gx_mode36 = Gx_mode;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode36), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A2323Notar)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2323Notar = AV51pCveDi;
            }
         }
         string gxTv_calvidex_impl_Gx_mode37 = Gx_mode;
         // A year of 0 counts as unset. It then receives the year of the server date, cast to
         // short, while an existing non-zero year is kept.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode37), "INS") == 0 ) && ( A2755SInco == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2755SInco = ((short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))));
         }
         string gxTv_calvidex_impl_Gx_mode38 = Gx_mode;
         // Flags that are empty default to "N". These values later decide whether the co-owner,
         // usufructuary and mancomunado grids show, so an empty flag on insert ends up hiding its
         // grid.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode38), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A2990SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2990SInco = "N";
         }
         string gxTv_calvidex_impl_Gx_mode39 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode39), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A2991SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2991SInco = "N";
         }
         string gxTv_calvidex_impl_Gx_mode40 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode40), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3153SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3153SInco = "N";
            // The paired n flag is cleared in the same step as its value; later cursors receive
            // such flags next to the values they go with.
            n3153SInco = false;
         }
         string gxTv_calvidex_impl_Gx_mode41 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode41), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A2757SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The user field defaults to AV46Usuari only when empty, so an insert that already
            // carries a user keeps it.
            A2757SInco = AV46Usuari;
         }
         string gxTv_calvidex_impl_Gx_mode42 = Gx_mode;
         // Dates count as unset when equal to DateTime.MinValue and then take the server date
         // obtained through context with the "DEFAULT" argument; the same rule covers A2867SInco
         // next.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode42), "INS") == 0 ) && ( DateTime.MinValue == A2758SInco ) && ( Gx_BScreen == 0 ) )
         {
            A2758SInco = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         string gxTv_calvidex_impl_Gx_mode43 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode43), "INS") == 0 ) && ( DateTime.MinValue == A2867SInco ) && ( Gx_BScreen == 0 ) )
         {
            A2867SInco = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         string gxTv_calvidex_impl_Gx_mode44 = Gx_mode;
         // The A3175–A3180SInco group takes the parameter keys directly, with no AV override step,
         // unlike the two groups above.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode44), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3175SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3175SInco = AV48pCvePa;
            n3175SInco = false;
         }
         string gxTv_calvidex_impl_Gx_mode45 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode45), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3179SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Each assignment in this group also clears its n flag, since cursors 26 and 33 pass
            // every key with its flag.
            A3179SInco = AV51pCveDi;
            n3179SInco = false;
         }
         string gxTv_calvidex_impl_Gx_mode46 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode46), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3178SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3178SInco = AV50pCveRe;
            n3178SInco = false;
         }
         string gxTv_calvidex_impl_Gx_mode47 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode47), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3176SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3176SInco = AV49pCveEn;
            n3176SInco = false;
         }
         string gxTv_calvidex_impl_Gx_mode48 = Gx_mode;
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_calvidex_impl_Gx_mode48), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3180SInco)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3180SInco = AV52pCveMu;
            n3180SInco = false;
         }
         // Lookups run only on insert with Gx_BScreen 0. They must come after all the defaults
         // above, because each cursor takes keys just set there, such as A42CveFteM with
         // A2846SInco.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && (Gx_BScreen==0) )
         {
            // AV74Pgmdes gets a fixed description text before any lookup runs.
            AV74Pgmdes = "solicitud de incorporación";
            /* Using cursor T005U21 */
            pr_default.execute(19, new Object[] {A42CveFteM, A2846SInco});
            A2847SInco = T005U21_A2847SInco[0];
            n2847SInco = T005U21_n2847SInco[0];
            pr_default.close(19);
            /* Using cursor T005U22 */
            pr_default.execute(20, new Object[] {A42CveFteM, A2846SInco, A2848SInco});
            // Cursor 20 adds A2848SInco to the key of cursor 19, so its result depends on both
            // overrides copied at the top.
            A2849SInco = T005U22_A2849SInco[0];
            n2849SInco = T005U22_n2849SInco[0];
            pr_default.close(20);
            /* Using cursor T005U19 */
            pr_default.execute(17, new Object[] {A42CveFteM, A2832SInco});
            // Cursors 17 and 16 each read one field for their own key, paired with A42CveFteM like
            // the lookups before them.
            A2833SInco = T005U19_A2833SInco[0];
            n2833SInco = T005U19_n2833SInco[0];
            pr_default.close(17);
            /* Using cursor T005U18 */
            pr_default.execute(16, new Object[] {A42CveFteM, A2828SInco});
            A2829SInco = T005U18_A2829SInco[0];
            n2829SInco = T005U18_n2829SInco[0];
            pr_default.close(16);
            /* Using cursor T005U13 */
            pr_default.execute(11, new Object[] {A42CveFteM, A2778SInco});
            // Cursor 11, keyed by A2778SInco, fills nineteen fields at once. Among them,
            // A2787–A2793SInco are keys for cursors 12 to 15 below, so this read has to precede
            // them.
            A2790SInco = T005U13_A2790SInco[0];
            n2790SInco = T005U13_n2790SInco[0];
            A2791SInco = T005U13_A2791SInco[0];
            n2791SInco = T005U13_n2791SInco[0];
            A2792SInco = T005U13_A2792SInco[0];
            n2792SInco = T005U13_n2792SInco[0];
            A2793SInco = T005U13_A2793SInco[0];
            n2793SInco = T005U13_n2793SInco[0];
            A3187SInco = T005U13_A3187SInco[0];
            n3187SInco = T005U13_n3187SInco[0];
            A2779SInco = T005U13_A2779SInco[0];
            n2779SInco = T005U13_n2779SInco[0];
            A2780SInco = T005U13_A2780SInco[0];
            n2780SInco = T005U13_n2780SInco[0];
            A2781SInco = T005U13_A2781SInco[0];
            n2781SInco = T005U13_n2781SInco[0];
            A2782SInco = T005U13_A2782SInco[0];
            n2782SInco = T005U13_n2782SInco[0];
            A2809SInco = T005U13_A2809SInco[0];
            n2809SInco = T005U13_n2809SInco[0];
            A3152SInco = T005U13_A3152SInco[0];
            n3152SInco = T005U13_n3152SInco[0];
            A2810SInco = T005U13_A2810SInco[0];
            n2810SInco = T005U13_n2810SInco[0];
            A2784SInco = T005U13_A2784SInco[0];
            n2784SInco = T005U13_n2784SInco[0];
            A2785SInco = T005U13_A2785SInco[0];
            n2785SInco = T005U13_n2785SInco[0];
            A2786SInco = T005U13_A2786SInco[0];
            n2786SInco = T005U13_n2786SInco[0];
            A2795SInco = T005U13_A2795SInco[0];
            n2795SInco = T005U13_n2795SInco[0];
            A2787SInco = T005U13_A2787SInco[0];
            n2787SInco = T005U13_n2787SInco[0];
            A2788SInco = T005U13_A2788SInco[0];
            n2788SInco = T005U13_n2788SInco[0];
            A2789SInco = T005U13_A2789SInco[0];
            n2789SInco = T005U13_n2789SInco[0];
            pr_default.close(11);
            // An A3187SInco of "G", or "G" with trailing spaces, shows the ownership-type combo
            // and its label; any other value, empty included, hides both.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3187SInco), "G") == 0 )
            {
               cmbSIncorporacionObnoviaTpoPrpiedad.Visible = 1;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3187SInco), "G") != 0 )
               {
                  cmbSIncorporacionObnoviaTpoPrpiedad.Visible = 0;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3187SInco), "G") == 0 )
            {
               lblTextblocksincorporaciongtofech3_Visible = 1;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3187SInco), "G") != 0 )
               {
                  lblTextblocksincorporaciongtofech3_Visible = 0;
               }
            }
            // For any A3187SInco other than "G", A3138SInco is forced to "PRI" and its n flag
            // cleared; with "G" the existing value stays.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3187SInco), "G") != 0 )
            {
               A3138SInco = "PRI";
               n3138SInco = false;
            }
            /* Using cursor T005U14 */
            pr_default.execute(12, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco});
            A2886SInco = T005U14_A2886SInco[0];
            n2886SInco = T005U14_n2886SInco[0];
            pr_default.close(12);
            /* Using cursor T005U15 */
            pr_default.execute(13, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco});
            A2814SInco = T005U15_A2814SInco[0];
            n2814SInco = T005U15_n2814SInco[0];
            pr_default.close(13);
            /* Using cursor T005U16 */
            pr_default.execute(14, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco});
            A2815SInco = T005U16_A2815SInco[0];
            n2815SInco = T005U16_n2815SInco[0];
            pr_default.close(14);
            /* Using cursor T005U17 */
            pr_default.execute(15, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco, n2793SInco, A2793SInco});
            A2816SInco = T005U17_A2816SInco[0];
            n2816SInco = T005U17_n2816SInco[0];
            pr_default.close(15);
            // Prompt links are empty strings in display mode. Otherwise they are JavaScript calls
            // that embed right-trimmed key values as quoted literals next to form field names, so
            // they reflect the keys as defaulted above.
            this.imgprompt_2818_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A2817SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO);");
            this.imgprompt_2818_2821_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A2817SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO,document.forms[0].SINCORPORACIONGTOMUNICIPIOPREDIO);");
            /* Using cursor T005U27 */
            pr_default.execute(25, new Object[] {A2817SInco, A2818SInco});
            A2884SInco = T005U27_A2884SInco[0];
            n2884SInco = T005U27_n2884SInco[0];
            pr_default.close(25);
            // The locality and colonia prompts embed A2819SInco and A2820SInco as literal values
            // but refer to the entity and municipality through form fields.
            this.imgprompt_2823_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptLocalidades('"+StringUtil.RTrim( A2817SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO,'"+StringUtil.RTrim( A2819SInco)+"','"+StringUtil.RTrim( A2820SInco)+"',document.forms[0].SINCORPORACIONGTOMUNICIPIOPREDIO,document.forms[0].SINCORPORACIONGTOLOCALIDADPREDIO,document.forms[0].SINCORPORACIONGTONOMLOCPREDIO);");
            this.imgprompt_2825_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptColonias('"+StringUtil.RTrim( A2817SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDPREDIO,'"+StringUtil.RTrim( A2819SInco)+"','"+StringUtil.RTrim( A2820SInco)+"',document.forms[0].SINCORPORACIONGTOMUNICIPIOPREDIO,document.forms[0].SINCORPORACIONGTOLOCALIDADPREDIO,document.forms[0].SINCORPORACIONGTOCOLONIAPREDO,document.forms[0].SINCORPORACIONGTONOMCOLPREDIO);");
            /* Using cursor T005U33 */
            pr_default.execute(31, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco});
            A2822SInco = T005U33_A2822SInco[0];
            n2822SInco = T005U33_n2822SInco[0];
            pr_default.close(31);
            /* Using cursor T005U34 */
            pr_default.execute(32, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco});
            A2824SInco = T005U34_A2824SInco[0];
            n2824SInco = T005U34_n2824SInco[0];
            pr_default.close(32);
            /* Using cursor T005U40 */
            pr_default.execute(38, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco, A2825SInco});
            // Cursor 38 is the only one in this chain that fills two fields, A2826SInco and
            // A2827SInco.
            A2826SInco = T005U40_A2826SInco[0];
            n2826SInco = T005U40_n2826SInco[0];
            A2827SInco = T005U40_A2827SInco[0];
            n2827SInco = T005U40_n2827SInco[0];
            pr_default.close(38);
            // Notary prompts use A1433Notar and the notary location keys, not the property keys,
            // since those were defaulted separately above.
            this.imgprompt_1434_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID);");
            this.imgprompt_1434_2233_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID);");
            /* Using cursor T005U24 */
            pr_default.execute(22, new Object[] {A1433Notar, A1434Notar});
            A1436Notar = T005U24_A1436Notar[0];
            n1436Notar = T005U24_n1436Notar[0];
            pr_default.close(22);
            /* Using cursor T005U20 */
            pr_default.execute(18, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
            // Cursor 18 takes the full notary key set, including A42CveFteM, A1054Notar and
            // A1059Notar, and fills only A1055Notar with no n flag copied.
            A1055Notar = T005U20_A1055Notar[0];
            pr_default.close(18);
            /* Using cursor T005U37 */
            pr_default.execute(35, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
            // Cursor 35 reads A2306Notar from the five notary location keys, passed in a different
            // order from cursor 18.
            A2306Notar = T005U37_A2306Notar[0];
            n2306Notar = T005U37_n2306Notar[0];
            pr_default.close(35);
            // Both notary prompts pass A2322Notar and A2323Notar as literal values, and CVEFTEMT,
            // entity and municipality as form fields.
            this.imgprompt_42_1434_2233_1054_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptNotaria2(document.forms[0].CVEFTEMT,'"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID,'"+StringUtil.RTrim( A2322Notar)+"','"+StringUtil.RTrim( A2323Notar)+"',document.forms[0].NOTARIAID);");
            this.imgprompt_42_1054_1059_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptNotario(document.forms[0].CVEFTEMT,'"+StringUtil.RTrim( A1433Notar)+"',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID,'"+StringUtil.RTrim( A2322Notar)+"','"+StringUtil.RTrim( A2323Notar)+"',document.forms[0].NOTARIAID,document.forms[0].NOTARIOID,document.forms[0].NOTARIONOMBRE);");
            // Grid visibility follows the flags set earlier: "N" hides the grid, "S" shows it, and
            // any other value leaves the visibility field unchanged. Example: A2990SInco "X" keeps
            // whatever visibility it had.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2990SInco), "N") == 0 )
            {
               tblK2btablegridcontainersincorporaciongtocopropietario_Visible = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A2990SInco), "S") == 0 )
               {
                  tblK2btablegridcontainersincorporaciongtocopropietario_Visible = 1;
               }
            }
            // The usufructuary grid follows A2991SInco by the same "N"/"S" rule.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2991SInco), "N") == 0 )
            {
               tblK2btablegridcontainersincorporaciongtousufructuarios_Visible = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A2991SInco), "S") == 0 )
               {
                  tblK2btablegridcontainersincorporaciongtousufructuarios_Visible = 1;
               }
            }
            // The mancomunado grid follows A3153SInco, whose n flag is cleared when it is
            // defaulted above.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3153SInco), "N") == 0 )
            {
               tblK2btablegridcontainermancomunado_Visible = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3153SInco), "S") == 0 )
               {
                  tblK2btablegridcontainermancomunado_Visible = 1;
               }
            }
            // Nomenclature prompts repeat the property prompt pattern but embed A3175, A3178 and
            // A3179SInco, so they follow the third key group.
            this.imgprompt_3176_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptEntidadesFederativas('"+StringUtil.RTrim( A3175SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO);");
            this.imgprompt_3176_3180_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptMunicipios('"+StringUtil.RTrim( A3175SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO,document.forms[0].SINCORPORACIONGTOMUNINOMENCLATO);");
            this.imgprompt_3182_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptLocalidades('"+StringUtil.RTrim( A3175SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO,'"+StringUtil.RTrim( A3178SInco)+"','"+StringUtil.RTrim( A3179SInco)+"',document.forms[0].SINCORPORACIONGTOMUNINOMENCLATO,document.forms[0].SINCORPORACIONGTOLOCNOMENCLATO,document.forms[0].SINCORPORACIONGTONOMLOCNOMENCLATO);");
            this.imgprompt_3184_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptColonias('"+StringUtil.RTrim( A3175SInco)+"',document.forms[0].SINCORPORACIONGTOENTFEDNOMENCLATO,'"+StringUtil.RTrim( A3178SInco)+"','"+StringUtil.RTrim( A3179SInco)+"',document.forms[0].SINCORPORACIONGTOMUNINOMENCLATO,document.forms[0].SINCORPORACIONGTOLOCNOMENCLATO,document.forms[0].SINCORPORACIONGTOCOLNOMENCLATO,document.forms[0].SINCORPORACIONGTONOMCOLNOMENCLATO);");
            /* Using cursor T005U28 */
            pr_default.execute(26, new Object[] {n3175SInco, A3175SInco, n3176SInco, A3176SInco});
            // Cursors 26 and 33 read values for the nomenclature keys and, unlike the property
            // lookups, pass each key together with its n flag.
            A3177SInco = T005U28_A3177SInco[0];
            n3177SInco = T005U28_n3177SInco[0];
            pr_default.close(26);
            /* Using cursor T005U35 */
            pr_default.execute(33, new Object[] {n3175SInco, A3175SInco, n3176SInco, A3176SInco, n3178SInco, A3178SInco, n3179SInco, A3179SInco, n3180SInco, A3180SInco});
            // Cursor 33 takes all five nomenclature keys; it is the last read, and nothing in this
            // method uses A3181SInco afterwards.
            A3181SInco = T005U35_A3181SInco[0];
            n3181SInco = T005U35_n3181SInco[0];
            pr_default.close(33);
         }
      }

   }

}
