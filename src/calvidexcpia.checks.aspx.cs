/*
 * Sets up this partial page class's record fields and button states for the current transaction
 * mode held in Gx_mode. In delete mode it changes the style class, and in insert mode it copies
 * each non-zero or non-blank AV…Insert value into its matching A… field. In display mode it
 * disables the enter and check buttons. When inserting with Gx_BScreen at 0, it then runs a chain
 * of pr_default cursors that read related values into A… fields and their n… null flags. The
 * copied keys feed those cursors, and values loaded by one cursor feed later ones, so the order of
 * the steps matters.
 */
using GeneXus.Procedure;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Webservice;
using GeneXus.Mime;
using GeneXus.Images;
namespace GeneXus.Programs
{
	public partial class calvidexcpia : GXDataArea
	{
		/// <summary>
		/// Reads and writes only instance fields and returns nothing, so callers see its effect
		/// through the A…, n…, this_Class and button-enable fields it leaves behind.
		/// </summary>
		protected void standaloneModal( )
		{
			// Each mode test trims trailing spaces from both sides and compares ordinally, so "DLT
			// " matches but "dlt" does not.
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 )
			 )
			{
				this_Class = "K2BWarning";
			}
			// Numeric defaults count as unset when they are 0. For example, AV72Insert = 5 in
			// insert mode sets A2866SInco to 5, while AV72Insert = 0 leaves A2866SInco unchanged.
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( 0 == AV72Insert )
			 )
			{
				A2866SInco = AV72Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( 0 == AV73Insert )
			 )
			{
				A2846SInco = AV73Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( 0 == AV74Insert )
			 )
			{
				A2848SInco = AV74Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( 0 == AV75Insert )
			 )
			{
				A2832SInco = AV75Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( 0 == AV76Insert )
			 )
			{
				A2828SInco = AV76Insert;
			}
			// String defaults count as unset when they are blank after right-trimming. An
			// AV77Insert of "   " trims to "" and is skipped, so A2796SInco keeps its current
			// value.
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV77Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2796SInco = AV77Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV78Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2797SInco = AV78Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV79Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2798SInco = AV79Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV80Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2799SInco = AV80Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV81Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2800SInco = AV81Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV82Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2801SInco = AV82Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV83Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2802SInco = AV83Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV84Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2817SInco = AV84Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV85Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2818SInco = AV85Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV86Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2819SInco = AV86Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV87Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2820SInco = AV87Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV88Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2821SInco = AV88Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV89Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2823SInco = AV89Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV90Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2825SInco = AV90Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( 0 == AV91Insert )
			 )
			{
				A2778SInco = AV91Insert;
			}
			// The same blank-string rule applies to the Notar fields. The copies below must all
			// run before the lookup block, because its cursors take these A fields as parameters.
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV92Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A1433Notar = AV92Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV93Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A1434Notar = AV93Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV94Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2233Notar = AV94Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV95Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2322Notar = AV95Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( AV96Insert).TrimEnd(' ')) == 0 )
			 )
			{
				A2323Notar = AV96Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( 0 == AV97Insert )
			 )
			{
				A1054Notar = AV97Insert;
			}
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ! ( 0 == AV98Insert )
			 )
			{
				A1059Notar = AV98Insert;
			}
			// The enter button is disabled (0) only in display mode and enabled (1) in every other
			// mode.
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "DSP".TrimEnd(' ')) == 0 )
			 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			// The check button follows the same rule as the enter button, so both are either
			// enabled or disabled together.
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "DSP".TrimEnd(' ')) == 0 )
			 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// The lookups run only in insert mode and only while Gx_BScreen is 0. In any other
			// mode or screen state, the derived A… fields are left as they were.
			if ( ( String.CompareOrdinal( Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 ) && ( Gx_BScreen == 0 )
			 )
			{
				// Stores a fixed description text in AV99Pgmdes before the cursors run.
				AV99Pgmdes = "SIncorporacion Obnovia Cpia";
				/* Using cursor T006823 */
				pr_default.execute(21, new Object[] {A42CveFteM, A2866SInco});
				A2983SInco = T006823_A2983SInco[0];
				n2983SInco = T006823_n2983SInco[0];
				pr_default.close(21);
				/* Using cursor T006821 */
				pr_default.execute(19, new Object[] {A42CveFteM, A2846SInco});
				A2847SInco = T006821_A2847SInco[0];
				n2847SInco = T006821_n2847SInco[0];
				pr_default.close(19);
				/* Using cursor T006822 */
				pr_default.execute(20, new Object[] {A42CveFteM, A2846SInco, A2848SInco});
				A2849SInco = T006822_A2849SInco[0];
				n2849SInco = T006822_n2849SInco[0];
				pr_default.close(20);
				/* Using cursor T006819 */
				pr_default.execute(17, new Object[] {A42CveFteM, A2832SInco});
				A2833SInco = T006819_A2833SInco[0];
				n2833SInco = T006819_n2833SInco[0];
				pr_default.close(17);
				/* Using cursor T006818 */
				pr_default.execute(16, new Object[] {A42CveFteM, A2828SInco});
				A2829SInco = T006818_A2829SInco[0];
				n2829SInco = T006818_n2829SInco[0];
				pr_default.close(16);
				/* Using cursor T006825 */
				pr_default.execute(23, new Object[] {A2796SInco, A2797SInco});
				A2885SInco = T006825_A2885SInco[0];
				n2885SInco = T006825_n2885SInco[0];
				pr_default.close(23);
				/* Using cursor T006827 */
				pr_default.execute(25, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco});
				A2805SInco = T006827_A2805SInco[0];
				n2805SInco = T006827_n2805SInco[0];
				pr_default.close(25);
				/* Using cursor T006828 */
				pr_default.execute(26, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco});
				A2806SInco = T006828_A2806SInco[0];
				n2806SInco = T006828_n2806SInco[0];
				pr_default.close(26);
				/* Using cursor T006832 */
				pr_default.execute(30, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco, A2802SInco});
				A2804SInco = T006832_A2804SInco[0];
				n2804SInco = T006832_n2804SInco[0];
				A2803SInco = T006832_A2803SInco[0];
				n2803SInco = T006832_n2803SInco[0];
				pr_default.close(30);
				/* Using cursor T006826 */
				pr_default.execute(24, new Object[] {A2817SInco, A2818SInco});
				A2884SInco = T006826_A2884SInco[0];
				n2884SInco = T006826_n2884SInco[0];
				pr_default.close(24);
				/* Using cursor T006829 */
				pr_default.execute(27, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco});
				A2822SInco = T006829_A2822SInco[0];
				n2822SInco = T006829_n2822SInco[0];
				pr_default.close(27);
				/* Using cursor T006830 */
				pr_default.execute(28, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco});
				A2824SInco = T006830_A2824SInco[0];
				n2824SInco = T006830_n2824SInco[0];
				pr_default.close(28);
				/* Using cursor T006833 */
				pr_default.execute(31, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco, A2825SInco});
				A2826SInco = T006833_A2826SInco[0];
				n2826SInco = T006833_n2826SInco[0];
				A2827SInco = T006833_A2827SInco[0];
				n2827SInco = T006833_n2827SInco[0];
				pr_default.close(31);
				/* Using cursor T006813 */
				pr_default.execute(11, new Object[] {A42CveFteM, A2778SInco});
				A2779SInco = T006813_A2779SInco[0];
				n2779SInco = T006813_n2779SInco[0];
				A2780SInco = T006813_A2780SInco[0];
				n2780SInco = T006813_n2780SInco[0];
				A2781SInco = T006813_A2781SInco[0];
				n2781SInco = T006813_n2781SInco[0];
				A2782SInco = T006813_A2782SInco[0];
				n2782SInco = T006813_n2782SInco[0];
				A2809SInco = T006813_A2809SInco[0];
				n2809SInco = T006813_n2809SInco[0];
				A3152SInco = T006813_A3152SInco[0];
				n3152SInco = T006813_n3152SInco[0];
				A2810SInco = T006813_A2810SInco[0];
				n2810SInco = T006813_n2810SInco[0];
				A2784SInco = T006813_A2784SInco[0];
				n2784SInco = T006813_n2784SInco[0];
				A2785SInco = T006813_A2785SInco[0];
				n2785SInco = T006813_n2785SInco[0];
				A2786SInco = T006813_A2786SInco[0];
				n2786SInco = T006813_n2786SInco[0];
				A2795SInco = T006813_A2795SInco[0];
				n2795SInco = T006813_n2795SInco[0];
				A2787SInco = T006813_A2787SInco[0];
				n2787SInco = T006813_n2787SInco[0];
				A2788SInco = T006813_A2788SInco[0];
				n2788SInco = T006813_n2788SInco[0];
				A2789SInco = T006813_A2789SInco[0];
				n2789SInco = T006813_n2789SInco[0];
				A2790SInco = T006813_A2790SInco[0];
				n2790SInco = T006813_n2790SInco[0];
				A2791SInco = T006813_A2791SInco[0];
				n2791SInco = T006813_n2791SInco[0];
				A2792SInco = T006813_A2792SInco[0];
				n2792SInco = T006813_n2792SInco[0];
				A2793SInco = T006813_A2793SInco[0];
				n2793SInco = T006813_n2793SInco[0];
				pr_default.close(11);
				/* Using cursor T006814 */
				pr_default.execute(12, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco});
				A2886SInco = T006814_A2886SInco[0];
				n2886SInco = T006814_n2886SInco[0];
				pr_default.close(12);
				/* Using cursor T006815 */
				pr_default.execute(13, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco});
				A2814SInco = T006815_A2814SInco[0];
				n2814SInco = T006815_n2814SInco[0];
				pr_default.close(13);
				/* Using cursor T006816 */
				pr_default.execute(14, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco});
				A2815SInco = T006816_A2815SInco[0];
				n2815SInco = T006816_n2815SInco[0];
				pr_default.close(14);
				/* Using cursor T006817 */
				pr_default.execute(15, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco, n2793SInco, A2793SInco});
				A2816SInco = T006817_A2816SInco[0];
				n2816SInco = T006817_n2816SInco[0];
				pr_default.close(15);
				/* Using cursor T006824 */
				pr_default.execute(22, new Object[] {A1433Notar, A1434Notar});
				A1436Notar = T006824_A1436Notar[0];
				n1436Notar = T006824_n1436Notar[0];
				pr_default.close(22);
				/* Using cursor T006831 */
				pr_default.execute(29, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
				A2306Notar = T006831_A2306Notar[0];
				n2306Notar = T006831_n2306Notar[0];
				pr_default.close(29);
				/* Using cursor T006820 */
				pr_default.execute(18, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
				// Unlike the other results, A1055Notar is assigned without a companion null flag.
				A1055Notar = T006820_A1055Notar[0];
				pr_default.close(18);
			}
		}
	}
}
