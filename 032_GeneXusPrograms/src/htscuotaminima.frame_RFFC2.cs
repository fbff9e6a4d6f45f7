/*
 * Runs user event E13FC2, then, only when context.wjLoc is blank and context.nUserReturn is not 1,
 * opens cursor H00FC2 through pr_default with A42CveFteM and A3065SCuot as parameters. From the
 * first row returned, if there is one, it copies each column from the H00FC2_ buffer arrays into
 * the matching A field and n flag. It then calls pcalculaimportepredialsincuotaminimaatributo to
 * fill A3383SCuot, sets A3384SCuot to one sixth of that, and runs user event E14FC2. Finally it
 * closes the cursor and calls WBFC0. The copied row values stay in instance fields after RFFC2
 * returns, so the other members of the partial class can read them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using System.Web.Security;
namespace GeneXus.Programs {
public partial class htscuotaminima : GXDataArea
{
	/// <summary>
	/// E13FC2 runs first and always. The guard below is checked only afterwards, so any change
	/// E13FC2 makes to context.wjLoc or context.nUserReturn already decides whether the cursor is
	/// read at all.
	/// </summary>
	protected void RFFC2( )
	{
		/* Execute user event: E13FC2 */
		E13FC2 ();
		// The left operand is an empty string, so this test passes only when context.wjLoc is
		// empty or made up only of trailing spaces: RTrim and TrimEnd remove them, so "   "
		// compares equal to "". nUserReturn must also be anything but 1. If either check fails,
		// the cursor is not opened, E14FC2 and WBFC0 do not run, and every row field keeps its
		// earlier value.
		if ( StringUtil.StrCmp((("")).TrimEnd( ' ' ), StringUtil.RTrim( base.context.wjLoc).TrimEnd( ' ' )) == 0 && (base.context.nUserReturn != 1) )
		{
			/* Using cursor H00FC2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A3065SCuot});
			// Status 101 from getStatus(0) is the end-of-data signal. With no matching row the
			// body never runs: A3383SCuot and A3384SCuot are not recalculated and E14FC2 is
			// skipped, but the close and the WBFC0 call below still happen.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each A field takes element 0 of its buffer array. Where a column has an n flag,
				// the flag is copied right beside the value, so the pair always describes the same
				// row. A3112SCuot through A3097SCuot, A3096SCuot, A3085SCuot, A3066SCuot and
				// A3048SCuot are copied with no flag.
				A3147SCuot = H00FC2_A3147SCuot[0];
				n3147SCuot = H00FC2_n3147SCuot[0];
				A3050SCuot = H00FC2_A3050SCuot[0];
				n3050SCuot = H00FC2_n3050SCuot[0];
				A3054SCuot = H00FC2_A3054SCuot[0];
				n3054SCuot = H00FC2_n3054SCuot[0];
				A3056SCuot = H00FC2_A3056SCuot[0];
				n3056SCuot = H00FC2_n3056SCuot[0];
				A3058SCuot = H00FC2_A3058SCuot[0];
				n3058SCuot = H00FC2_n3058SCuot[0];
				A3071SCuot = H00FC2_A3071SCuot[0];
				n3071SCuot = H00FC2_n3071SCuot[0];
				A3072SCuot = H00FC2_A3072SCuot[0];
				n3072SCuot = H00FC2_n3072SCuot[0];
				A3074SCuot = H00FC2_A3074SCuot[0];
				n3074SCuot = H00FC2_n3074SCuot[0];
				A3075SCuot = H00FC2_A3075SCuot[0];
				n3075SCuot = H00FC2_n3075SCuot[0];
				A3076SCuot = H00FC2_A3076SCuot[0];
				n3076SCuot = H00FC2_n3076SCuot[0];
				A3078SCuot = H00FC2_A3078SCuot[0];
				n3078SCuot = H00FC2_n3078SCuot[0];
				A3080SCuot = H00FC2_A3080SCuot[0];
				n3080SCuot = H00FC2_n3080SCuot[0];
				A3133SCuot = H00FC2_A3133SCuot[0];
				n3133SCuot = H00FC2_n3133SCuot[0];
				A3112SCuot = H00FC2_A3112SCuot[0];
				A3111SCuot = H00FC2_A3111SCuot[0];
				A3110SCuot = H00FC2_A3110SCuot[0];
				A3109SCuot = H00FC2_A3109SCuot[0];
				A3106SCuot = H00FC2_A3106SCuot[0];
				A3105SCuot = H00FC2_A3105SCuot[0];
				A3104SCuot = H00FC2_A3104SCuot[0];
				A3108SCuot = H00FC2_A3108SCuot[0];
				A3107SCuot = H00FC2_A3107SCuot[0];
				A3103SCuot = H00FC2_A3103SCuot[0];
				A3100SCuot = H00FC2_A3100SCuot[0];
				A3099SCuot = H00FC2_A3099SCuot[0];
				A3098SCuot = H00FC2_A3098SCuot[0];
				A3102SCuot = H00FC2_A3102SCuot[0];
				A3101SCuot = H00FC2_A3101SCuot[0];
				A3097SCuot = H00FC2_A3097SCuot[0];
				A3094SCuot = H00FC2_A3094SCuot[0];
				n3094SCuot = H00FC2_n3094SCuot[0];
				A3093SCuot = H00FC2_A3093SCuot[0];
				n3093SCuot = H00FC2_n3093SCuot[0];
				A3092SCuot = H00FC2_A3092SCuot[0];
				n3092SCuot = H00FC2_n3092SCuot[0];
				A3119SCuot = H00FC2_A3119SCuot[0];
				n3119SCuot = H00FC2_n3119SCuot[0];
				A3091SCuot = H00FC2_A3091SCuot[0];
				n3091SCuot = H00FC2_n3091SCuot[0];
				A3090SCuot = H00FC2_A3090SCuot[0];
				n3090SCuot = H00FC2_n3090SCuot[0];
				A3096SCuot = H00FC2_A3096SCuot[0];
				A3089SCuot = H00FC2_A3089SCuot[0];
				n3089SCuot = H00FC2_n3089SCuot[0];
				A3088SCuot = H00FC2_A3088SCuot[0];
				n3088SCuot = H00FC2_n3088SCuot[0];
				A3087SCuot = H00FC2_A3087SCuot[0];
				n3087SCuot = H00FC2_n3087SCuot[0];
				A3120SCuot = H00FC2_A3120SCuot[0];
				n3120SCuot = H00FC2_n3120SCuot[0];
				A3086SCuot = H00FC2_A3086SCuot[0];
				n3086SCuot = H00FC2_n3086SCuot[0];
				A3085SCuot = H00FC2_A3085SCuot[0];
				A3084SCuot = H00FC2_A3084SCuot[0];
				n3084SCuot = H00FC2_n3084SCuot[0];
				A3083SCuot = H00FC2_A3083SCuot[0];
				n3083SCuot = H00FC2_n3083SCuot[0];
				A3082SCuot = H00FC2_A3082SCuot[0];
				n3082SCuot = H00FC2_n3082SCuot[0];
				A3081SCuot = H00FC2_A3081SCuot[0];
				n3081SCuot = H00FC2_n3081SCuot[0];
				A3079SCuot = H00FC2_A3079SCuot[0];
				n3079SCuot = H00FC2_n3079SCuot[0];
				A3077SCuot = H00FC2_A3077SCuot[0];
				n3077SCuot = H00FC2_n3077SCuot[0];
				A3073SCuot = H00FC2_A3073SCuot[0];
				n3073SCuot = H00FC2_n3073SCuot[0];
				A3151SCuot = H00FC2_A3151SCuot[0];
				n3151SCuot = H00FC2_n3151SCuot[0];
				A3150SCuot = H00FC2_A3150SCuot[0];
				n3150SCuot = H00FC2_n3150SCuot[0];
				A3069SCuot = H00FC2_A3069SCuot[0];
				n3069SCuot = H00FC2_n3069SCuot[0];
				A3068SCuot = H00FC2_A3068SCuot[0];
				n3068SCuot = H00FC2_n3068SCuot[0];
				A3067SCuot = H00FC2_A3067SCuot[0];
				n3067SCuot = H00FC2_n3067SCuot[0];
				A3066SCuot = H00FC2_A3066SCuot[0];
				A3095SCuot = H00FC2_A3095SCuot[0];
				n3095SCuot = H00FC2_n3095SCuot[0];
				A3062SCuot = H00FC2_A3062SCuot[0];
				n3062SCuot = H00FC2_n3062SCuot[0];
				A3061SCuot = H00FC2_A3061SCuot[0];
				n3061SCuot = H00FC2_n3061SCuot[0];
				A3060SCuot = H00FC2_A3060SCuot[0];
				n3060SCuot = H00FC2_n3060SCuot[0];
				A3134SCuot = H00FC2_A3134SCuot[0];
				n3134SCuot = H00FC2_n3134SCuot[0];
				A3381SCuot = H00FC2_A3381SCuot[0];
				n3381SCuot = H00FC2_n3381SCuot[0];
				A3149SCuot = H00FC2_A3149SCuot[0];
				n3149SCuot = H00FC2_n3149SCuot[0];
				A3148SCuot = H00FC2_A3148SCuot[0];
				n3148SCuot = H00FC2_n3148SCuot[0];
				A3059SCuot = H00FC2_A3059SCuot[0];
				n3059SCuot = H00FC2_n3059SCuot[0];
				A3057SCuot = H00FC2_A3057SCuot[0];
				n3057SCuot = H00FC2_n3057SCuot[0];
				A3055SCuot = H00FC2_A3055SCuot[0];
				n3055SCuot = H00FC2_n3055SCuot[0];
				A3051SCuot = H00FC2_A3051SCuot[0];
				n3051SCuot = H00FC2_n3051SCuot[0];
				A3380SCuot = H00FC2_A3380SCuot[0];
				n3380SCuot = H00FC2_n3380SCuot[0];
				A3378SCuot = H00FC2_A3378SCuot[0];
				n3378SCuot = H00FC2_n3378SCuot[0];
				A3377SCuot = H00FC2_A3377SCuot[0];
				n3377SCuot = H00FC2_n3377SCuot[0];
				A3376SCuot = H00FC2_A3376SCuot[0];
				n3376SCuot = H00FC2_n3376SCuot[0];
				A3375SCuot = H00FC2_A3375SCuot[0];
				n3375SCuot = H00FC2_n3375SCuot[0];
				A3374SCuot = H00FC2_A3374SCuot[0];
				n3374SCuot = H00FC2_n3374SCuot[0];
				A3373SCuot = H00FC2_A3373SCuot[0];
				n3373SCuot = H00FC2_n3373SCuot[0];
				A3372SCuot = H00FC2_A3372SCuot[0];
				n3372SCuot = H00FC2_n3372SCuot[0];
				A3048SCuot = H00FC2_A3048SCuot[0];
				A3064SCuot = H00FC2_A3064SCuot[0];
				n3064SCuot = H00FC2_n3064SCuot[0];
				A3053SCuot = H00FC2_A3053SCuot[0];
				n3053SCuot = H00FC2_n3053SCuot[0];
				A3052SCuot = H00FC2_A3052SCuot[0];
				n3052SCuot = H00FC2_n3052SCuot[0];
				A3049SCuot = H00FC2_A3049SCuot[0];
				n3049SCuot = H00FC2_n3049SCuot[0];
				// This second pass reads the same element 0 of the same arrays into a subset of
				// the fields, so each of them still holds the current row's value afterwards.
				// A3095SCuot, one of the procedure's inputs, is among them, so this block has to
				// stay ahead of the call.
				A3147SCuot = H00FC2_A3147SCuot[0];
				n3147SCuot = H00FC2_n3147SCuot[0];
				A3050SCuot = H00FC2_A3050SCuot[0];
				n3050SCuot = H00FC2_n3050SCuot[0];
				A3054SCuot = H00FC2_A3054SCuot[0];
				n3054SCuot = H00FC2_n3054SCuot[0];
				A3056SCuot = H00FC2_A3056SCuot[0];
				n3056SCuot = H00FC2_n3056SCuot[0];
				A3058SCuot = H00FC2_A3058SCuot[0];
				n3058SCuot = H00FC2_n3058SCuot[0];
				A3095SCuot = H00FC2_A3095SCuot[0];
				n3095SCuot = H00FC2_n3095SCuot[0];
				A3062SCuot = H00FC2_A3062SCuot[0];
				n3062SCuot = H00FC2_n3062SCuot[0];
				A3061SCuot = H00FC2_A3061SCuot[0];
				n3061SCuot = H00FC2_n3061SCuot[0];
				A3060SCuot = H00FC2_A3060SCuot[0];
				n3060SCuot = H00FC2_n3060SCuot[0];
				A3381SCuot = H00FC2_A3381SCuot[0];
				n3381SCuot = H00FC2_n3381SCuot[0];
				A3149SCuot = H00FC2_A3149SCuot[0];
				n3149SCuot = H00FC2_n3149SCuot[0];
				A3380SCuot = H00FC2_A3380SCuot[0];
				n3380SCuot = H00FC2_n3380SCuot[0];
				A3378SCuot = H00FC2_A3378SCuot[0];
				n3378SCuot = H00FC2_n3378SCuot[0];
				A3377SCuot = H00FC2_A3377SCuot[0];
				n3377SCuot = H00FC2_n3377SCuot[0];
				A3376SCuot = H00FC2_A3376SCuot[0];
				n3376SCuot = H00FC2_n3376SCuot[0];
				A3375SCuot = H00FC2_A3375SCuot[0];
				n3375SCuot = H00FC2_n3375SCuot[0];
				A3374SCuot = H00FC2_A3374SCuot[0];
				n3374SCuot = H00FC2_n3374SCuot[0];
				A3373SCuot = H00FC2_A3373SCuot[0];
				n3373SCuot = H00FC2_n3373SCuot[0];
				A3372SCuot = H00FC2_A3372SCuot[0];
				n3372SCuot = H00FC2_n3372SCuot[0];
				A3064SCuot = H00FC2_A3064SCuot[0];
				n3064SCuot = H00FC2_n3064SCuot[0];
				A3053SCuot = H00FC2_A3053SCuot[0];
				n3053SCuot = H00FC2_n3053SCuot[0];
				A3052SCuot = H00FC2_A3052SCuot[0];
				n3052SCuot = H00FC2_n3052SCuot[0];
				A3049SCuot = H00FC2_A3049SCuot[0];
				n3049SCuot = H00FC2_n3049SCuot[0];
				A3051SCuot = H00FC2_A3051SCuot[0];
				n3051SCuot = H00FC2_n3051SCuot[0];
				A3055SCuot = H00FC2_A3055SCuot[0];
				n3055SCuot = H00FC2_n3055SCuot[0];
				A3057SCuot = H00FC2_A3057SCuot[0];
				n3057SCuot = H00FC2_n3057SCuot[0];
				A3059SCuot = H00FC2_A3059SCuot[0];
				n3059SCuot = H00FC2_n3059SCuot[0];
				A3148SCuot = H00FC2_A3148SCuot[0];
				n3148SCuot = H00FC2_n3148SCuot[0];
				A3134SCuot = H00FC2_A3134SCuot[0];
				n3134SCuot = H00FC2_n3134SCuot[0];
				A3089SCuot = H00FC2_A3089SCuot[0];
				n3089SCuot = H00FC2_n3089SCuot[0];
				A3088SCuot = H00FC2_A3088SCuot[0];
				n3088SCuot = H00FC2_n3088SCuot[0];
				A3087SCuot = H00FC2_A3087SCuot[0];
				n3087SCuot = H00FC2_n3087SCuot[0];
				A3120SCuot = H00FC2_A3120SCuot[0];
				n3120SCuot = H00FC2_n3120SCuot[0];
				A3086SCuot = H00FC2_A3086SCuot[0];
				n3086SCuot = H00FC2_n3086SCuot[0];
				A3094SCuot = H00FC2_A3094SCuot[0];
				n3094SCuot = H00FC2_n3094SCuot[0];
				A3093SCuot = H00FC2_A3093SCuot[0];
				n3093SCuot = H00FC2_n3093SCuot[0];
				A3092SCuot = H00FC2_A3092SCuot[0];
				n3092SCuot = H00FC2_n3092SCuot[0];
				A3119SCuot = H00FC2_A3119SCuot[0];
				n3119SCuot = H00FC2_n3119SCuot[0];
				A3091SCuot = H00FC2_A3091SCuot[0];
				n3091SCuot = H00FC2_n3091SCuot[0];
				A3071SCuot = H00FC2_A3071SCuot[0];
				n3071SCuot = H00FC2_n3071SCuot[0];
				A3072SCuot = H00FC2_A3072SCuot[0];
				n3072SCuot = H00FC2_n3072SCuot[0];
				A3074SCuot = H00FC2_A3074SCuot[0];
				n3074SCuot = H00FC2_n3074SCuot[0];
				A3075SCuot = H00FC2_A3075SCuot[0];
				n3075SCuot = H00FC2_n3075SCuot[0];
				A3076SCuot = H00FC2_A3076SCuot[0];
				n3076SCuot = H00FC2_n3076SCuot[0];
				A3078SCuot = H00FC2_A3078SCuot[0];
				n3078SCuot = H00FC2_n3078SCuot[0];
				A3080SCuot = H00FC2_A3080SCuot[0];
				n3080SCuot = H00FC2_n3080SCuot[0];
				A3084SCuot = H00FC2_A3084SCuot[0];
				n3084SCuot = H00FC2_n3084SCuot[0];
				A3083SCuot = H00FC2_A3083SCuot[0];
				n3083SCuot = H00FC2_n3083SCuot[0];
				A3082SCuot = H00FC2_A3082SCuot[0];
				n3082SCuot = H00FC2_n3082SCuot[0];
				A3151SCuot = H00FC2_A3151SCuot[0];
				n3151SCuot = H00FC2_n3151SCuot[0];
				A3150SCuot = H00FC2_A3150SCuot[0];
				n3150SCuot = H00FC2_n3150SCuot[0];
				A3069SCuot = H00FC2_A3069SCuot[0];
				n3069SCuot = H00FC2_n3069SCuot[0];
				A3068SCuot = H00FC2_A3068SCuot[0];
				n3068SCuot = H00FC2_n3068SCuot[0];
				A3067SCuot = H00FC2_A3067SCuot[0];
				n3067SCuot = H00FC2_n3067SCuot[0];
				A3073SCuot = H00FC2_A3073SCuot[0];
				n3073SCuot = H00FC2_n3073SCuot[0];
				A3077SCuot = H00FC2_A3077SCuot[0];
				n3077SCuot = H00FC2_n3077SCuot[0];
				A3079SCuot = H00FC2_A3079SCuot[0];
				n3079SCuot = H00FC2_n3079SCuot[0];
				A3081SCuot = H00FC2_A3081SCuot[0];
				n3081SCuot = H00FC2_n3081SCuot[0];
				// The procedure returns its result through an out parameter, so a decimal variable
				// is needed to receive it. GXt_decimal9 is that temporary. Because C# requires an
				// out parameter to be assigned before a normal return, the value stored here is
				// always replaced when the call completes.
				GXt_decimal9 = A3383SCuot;
				// The procedure is built with this object's context and receives three inputs:
				// A42CveFteM, which is also the first cursor key, A3048SCuot from the first
				// copying pass, and A3095SCuot from the row.
				new pcalculaimportepredialsincuotaminimaatributo(context ).execute(  A42CveFteM,  A3048SCuot,  A3095SCuot, out  GXt_decimal9) ;
				A3383SCuot = GXt_decimal9;
				// This is decimal division by the literal 6, with no rounding step. For example,
				// 1200 gives 200, while 100 gives 16.666666666666666666666666667 at full decimal
				// precision. The divisor is a non-zero constant, so this line cannot divide by
				// zero.
				A3384SCuot = A3383SCuot/ (decimal)(6);
				/* Execute user event: E14FC2 */
				E14FC2 ();
				/* Only the first record is processed */
				break;
			}
			// Cursor 0 is closed on both paths, whether the loop ended through break after the
			// first row or through status 101. Only one row is ever consumed, so any further
			// matching rows are never fetched.
			pr_default.close(0);
			// WBFC0 runs after the cursor is closed and, when a row existed, after E14FC2 and the
			// A3383SCuot/A3384SCuot calculation. It therefore sees the fields exactly as this
			// method left them.
			WBFC0( ) ;
		}
	}
	/// <summary>
	/// This is the second parameter of cursor H00FC2. RFFC2 reads it but never assigns it.
	/// </summary>
	private int A3065SCuot ;
	private int A3147SCuot ;
	/// <summary>
	/// These are int columns of the row. A3092SCuot, A3087SCuot and A3381SCuot have n flags;
	/// A3066SCuot does not.
	/// </summary>
	private int A3092SCuot ;
	private int A3087SCuot ;
	private int A3066SCuot ;
	private int A3381SCuot ;
	/// <summary>
	/// This is the only long column. It is passed as the procedure's second argument and is filled
	/// only in the first copying pass.
	/// </summary>
	private long A3048SCuot ;
	/// <summary>
	/// These decimal columns are copied from the row without any n flag in this class.
	/// </summary>
	private decimal A3112SCuot ;
	private decimal A3111SCuot ;
	private decimal A3110SCuot ;
	private decimal A3109SCuot ;
	private decimal A3106SCuot ;
	private decimal A3105SCuot ;
	private decimal A3104SCuot ;
	private decimal A3108SCuot ;
	private decimal A3107SCuot ;
	private decimal A3103SCuot ;
	private decimal A3100SCuot ;
	private decimal A3099SCuot ;
	private decimal A3098SCuot ;
	private decimal A3102SCuot ;
	private decimal A3101SCuot ;
	private decimal A3097SCuot ;
	/// <summary>
	/// These decimal columns each have a matching n flag, which is copied alongside the value.
	/// </summary>
	private decimal A3094SCuot ;
	private decimal A3093SCuot ;
	private decimal A3119SCuot ;
	private decimal A3089SCuot ;
	private decimal A3088SCuot ;
	private decimal A3120SCuot ;
	/// <summary>
	/// This nullable decimal column, flagged by n3095SCuot, is the procedure's third argument.
	/// </summary>
	private decimal A3095SCuot ;
	/// <summary>
	/// Holds the procedure's result for the current row. It is unchanged when the cursor returns no
	/// row or the guard fails.
	/// </summary>
	private decimal A3383SCuot ;
	/// <summary>
	/// This temporary carries A3383SCuot in and brings the procedure's out result back, which is
	/// then copied into A3383SCuot.
	/// </summary>
	private decimal GXt_decimal9 ;
	/// <summary>
	/// After a row is processed, this always equals A3383SCuot divided by 6. For example, 600 gives
	/// 100.
	/// </summary>
	private decimal A3384SCuot ;
	/// <summary>
	/// This string is the first cursor parameter and the first procedure argument. Its value must
	/// be in place before RFFC2 runs.
	/// </summary>
	private string A42CveFteM ;
	/// <summary>
	/// These string columns of the row are copied from element 0 of their buffers. A3096SCuot and
	/// A3085SCuot have no n flag; the rest have one.
	/// </summary>
	private string A3058SCuot ;
	private string A3080SCuot ;
	private string A3091SCuot ;
	private string A3090SCuot ;
	private string A3096SCuot ;
	private string A3086SCuot ;
	private string A3085SCuot ;
	private string A3081SCuot ;
	private string A3079SCuot ;
	private string A3077SCuot ;
	private string A3073SCuot ;
	private string A3151SCuot ;
	private string A3062SCuot ;
	private string A3060SCuot ;
	private string A3134SCuot ;
	private string A3149SCuot ;
	private string A3148SCuot ;
	private string A3059SCuot ;
	private string A3057SCuot ;
	private string A3055SCuot ;
	private string A3051SCuot ;
	private string A3380SCuot ;
	private string A3378SCuot ;
	private string A3377SCuot ;
	private string A3376SCuot ;
	private string A3375SCuot ;
	private string A3374SCuot ;
	private string A3373SCuot ;
	private string A3064SCuot ;
	/// <summary>
	/// These are null indicators, one for each nullable column, copied from the H00FC2_n arrays. A
	/// true value marks the matching column as null in the fetched row. Each flag is refreshed in
	/// the same step as its A field.
	/// </summary>
	private bool n3147SCuot ;
	private bool n3050SCuot ;
	private bool n3054SCuot ;
	private bool n3056SCuot ;
	private bool n3058SCuot ;
	private bool n3071SCuot ;
	private bool n3072SCuot ;
	private bool n3074SCuot ;
	private bool n3075SCuot ;
	private bool n3076SCuot ;
	private bool n3078SCuot ;
	private bool n3080SCuot ;
	private bool n3133SCuot ;
	private bool n3094SCuot ;
	private bool n3093SCuot ;
	private bool n3092SCuot ;
	private bool n3119SCuot ;
	private bool n3091SCuot ;
	private bool n3090SCuot ;
	private bool n3089SCuot ;
	private bool n3088SCuot ;
	private bool n3087SCuot ;
	private bool n3120SCuot ;
	private bool n3086SCuot ;
	private bool n3084SCuot ;
	private bool n3083SCuot ;
	private bool n3082SCuot ;
	private bool n3081SCuot ;
	private bool n3079SCuot ;
	private bool n3077SCuot ;
	private bool n3073SCuot ;
	private bool n3151SCuot ;
	private bool n3150SCuot ;
	private bool n3069SCuot ;
	private bool n3068SCuot ;
	private bool n3067SCuot ;
	private bool n3095SCuot ;
	private bool n3062SCuot ;
	private bool n3061SCuot ;
	private bool n3060SCuot ;
	private bool n3134SCuot ;
	private bool n3381SCuot ;
	private bool n3149SCuot ;
	private bool n3148SCuot ;
	private bool n3059SCuot ;
	private bool n3057SCuot ;
	private bool n3055SCuot ;
	private bool n3051SCuot ;
	private bool n3380SCuot ;
	private bool n3378SCuot ;
	private bool n3377SCuot ;
	private bool n3376SCuot ;
	private bool n3375SCuot ;
	private bool n3374SCuot ;
	private bool n3373SCuot ;
	private bool n3372SCuot ;
	private bool n3064SCuot ;
	private bool n3053SCuot ;
	private bool n3052SCuot ;
	private bool n3049SCuot ;
	/// <summary>
	/// These further string columns are each paired with an n flag above and are copied from the
	/// row in the same way.
	/// </summary>
	private string A3133SCuot ;
	private string A3050SCuot ;
	private string A3054SCuot ;
	private string A3056SCuot ;
	private string A3071SCuot ;
	private string A3072SCuot ;
	private string A3074SCuot ;
	private string A3075SCuot ;
	private string A3076SCuot ;
	private string A3078SCuot ;
	private string A3084SCuot ;
	private string A3083SCuot ;
	private string A3082SCuot ;
	private string A3150SCuot ;
	private string A3069SCuot ;
	private string A3068SCuot ;
	private string A3067SCuot ;
	private string A3061SCuot ;
	private string A3372SCuot ;
	private string A3053SCuot ;
	private string A3052SCuot ;
	private string A3049SCuot ;
	/// <summary>
	/// This provider runs cursor 0. The read follows the order execute, then getStatus checks, then
	/// close; each call uses index 0 to pick this cursor.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// The cursor fills these buffers: one array per column, plus one bool array per nullable
	/// column. RFFC2 reads only index 0 of each, since it handles a single row.
	/// </summary>
	private int[] H00FC2_A3147SCuot ;
	private bool[] H00FC2_n3147SCuot ;
	private string[] H00FC2_A3050SCuot ;
	private bool[] H00FC2_n3050SCuot ;
	private string[] H00FC2_A3054SCuot ;
	private bool[] H00FC2_n3054SCuot ;
	private string[] H00FC2_A3056SCuot ;
	private bool[] H00FC2_n3056SCuot ;
	private string[] H00FC2_A3058SCuot ;
	private bool[] H00FC2_n3058SCuot ;
	private string[] H00FC2_A3071SCuot ;
	private bool[] H00FC2_n3071SCuot ;
	private string[] H00FC2_A3072SCuot ;
	private bool[] H00FC2_n3072SCuot ;
	private string[] H00FC2_A3074SCuot ;
	private bool[] H00FC2_n3074SCuot ;
	private string[] H00FC2_A3075SCuot ;
	private bool[] H00FC2_n3075SCuot ;
	private string[] H00FC2_A3076SCuot ;
	private bool[] H00FC2_n3076SCuot ;
	private string[] H00FC2_A3078SCuot ;
	private bool[] H00FC2_n3078SCuot ;
	private string[] H00FC2_A3080SCuot ;
	private bool[] H00FC2_n3080SCuot ;
	private string[] H00FC2_A3133SCuot ;
	private bool[] H00FC2_n3133SCuot ;
	private decimal[] H00FC2_A3112SCuot ;
	private decimal[] H00FC2_A3111SCuot ;
	private decimal[] H00FC2_A3110SCuot ;
	private decimal[] H00FC2_A3109SCuot ;
	private decimal[] H00FC2_A3106SCuot ;
	private decimal[] H00FC2_A3105SCuot ;
	private decimal[] H00FC2_A3104SCuot ;
	private decimal[] H00FC2_A3108SCuot ;
	private decimal[] H00FC2_A3107SCuot ;
	private decimal[] H00FC2_A3103SCuot ;
	private decimal[] H00FC2_A3100SCuot ;
	private decimal[] H00FC2_A3099SCuot ;
	private decimal[] H00FC2_A3098SCuot ;
	private decimal[] H00FC2_A3102SCuot ;
	private decimal[] H00FC2_A3101SCuot ;
	private decimal[] H00FC2_A3097SCuot ;
	private decimal[] H00FC2_A3094SCuot ;
	private bool[] H00FC2_n3094SCuot ;
	private decimal[] H00FC2_A3093SCuot ;
	private bool[] H00FC2_n3093SCuot ;
	private int[] H00FC2_A3092SCuot ;
	private bool[] H00FC2_n3092SCuot ;
	private decimal[] H00FC2_A3119SCuot ;
	private bool[] H00FC2_n3119SCuot ;
	private string[] H00FC2_A3091SCuot ;
	private bool[] H00FC2_n3091SCuot ;
	private string[] H00FC2_A3090SCuot ;
	private bool[] H00FC2_n3090SCuot ;
	private string[] H00FC2_A3096SCuot ;
	private decimal[] H00FC2_A3089SCuot ;
	private bool[] H00FC2_n3089SCuot ;
	private decimal[] H00FC2_A3088SCuot ;
	private bool[] H00FC2_n3088SCuot ;
	private int[] H00FC2_A3087SCuot ;
	private bool[] H00FC2_n3087SCuot ;
	private decimal[] H00FC2_A3120SCuot ;
	private bool[] H00FC2_n3120SCuot ;
	private string[] H00FC2_A3086SCuot ;
	private bool[] H00FC2_n3086SCuot ;
	private string[] H00FC2_A3085SCuot ;
	private string[] H00FC2_A3084SCuot ;
	private bool[] H00FC2_n3084SCuot ;
	private string[] H00FC2_A3083SCuot ;
	private bool[] H00FC2_n3083SCuot ;
	private string[] H00FC2_A3082SCuot ;
	private bool[] H00FC2_n3082SCuot ;
	private string[] H00FC2_A3081SCuot ;
	private bool[] H00FC2_n3081SCuot ;
	private string[] H00FC2_A3079SCuot ;
	private bool[] H00FC2_n3079SCuot ;
	private string[] H00FC2_A3077SCuot ;
	private bool[] H00FC2_n3077SCuot ;
	private string[] H00FC2_A3073SCuot ;
	private bool[] H00FC2_n3073SCuot ;
	private string[] H00FC2_A3151SCuot ;
	private bool[] H00FC2_n3151SCuot ;
	private string[] H00FC2_A3150SCuot ;
	private bool[] H00FC2_n3150SCuot ;
	private string[] H00FC2_A3069SCuot ;
	private bool[] H00FC2_n3069SCuot ;
	private string[] H00FC2_A3068SCuot ;
	private bool[] H00FC2_n3068SCuot ;
	private string[] H00FC2_A3067SCuot ;
	private bool[] H00FC2_n3067SCuot ;
	private int[] H00FC2_A3066SCuot ;
	private decimal[] H00FC2_A3095SCuot ;
	private bool[] H00FC2_n3095SCuot ;
	private string[] H00FC2_A3062SCuot ;
	private bool[] H00FC2_n3062SCuot ;
	private string[] H00FC2_A3061SCuot ;
	private bool[] H00FC2_n3061SCuot ;
	private string[] H00FC2_A3060SCuot ;
	private bool[] H00FC2_n3060SCuot ;
	private string[] H00FC2_A3134SCuot ;
	private bool[] H00FC2_n3134SCuot ;
	private int[] H00FC2_A3381SCuot ;
	private bool[] H00FC2_n3381SCuot ;
	private string[] H00FC2_A3149SCuot ;
	private bool[] H00FC2_n3149SCuot ;
	private string[] H00FC2_A3148SCuot ;
	private bool[] H00FC2_n3148SCuot ;
	private string[] H00FC2_A3059SCuot ;
	private bool[] H00FC2_n3059SCuot ;
	private string[] H00FC2_A3057SCuot ;
	private bool[] H00FC2_n3057SCuot ;
	private string[] H00FC2_A3055SCuot ;
	private bool[] H00FC2_n3055SCuot ;
	private string[] H00FC2_A3051SCuot ;
	private bool[] H00FC2_n3051SCuot ;
	private string[] H00FC2_A3380SCuot ;
	private bool[] H00FC2_n3380SCuot ;
	private string[] H00FC2_A3378SCuot ;
	private bool[] H00FC2_n3378SCuot ;
	private string[] H00FC2_A3377SCuot ;
	private bool[] H00FC2_n3377SCuot ;
	private string[] H00FC2_A3376SCuot ;
	private bool[] H00FC2_n3376SCuot ;
	private string[] H00FC2_A3375SCuot ;
	private bool[] H00FC2_n3375SCuot ;
	private string[] H00FC2_A3374SCuot ;
	private bool[] H00FC2_n3374SCuot ;
	private string[] H00FC2_A3373SCuot ;
	private bool[] H00FC2_n3373SCuot ;
	private string[] H00FC2_A3372SCuot ;
	private bool[] H00FC2_n3372SCuot ;
	/// <summary>
	/// This is the buffer for the long column A3048SCuot. As with the other H00FC2_ arrays, only
	/// index 0 is read.
	/// </summary>
	private long[] H00FC2_A3048SCuot ;
	private string[] H00FC2_A3064SCuot ;
	private bool[] H00FC2_n3064SCuot ;
	private string[] H00FC2_A3053SCuot ;
	private bool[] H00FC2_n3053SCuot ;
	private string[] H00FC2_A3052SCuot ;
	private bool[] H00FC2_n3052SCuot ;
	private string[] H00FC2_A3049SCuot ;
	private bool[] H00FC2_n3049SCuot ;
}
}
