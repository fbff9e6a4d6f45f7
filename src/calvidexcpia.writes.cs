/*
 * Writes the main record of a web form, keyed by A42CveFteM and A2753SInco, and the rows of the
 * grid nested under it. Insert68189 and Update68189 share one chain of checks and hooks, and each
 * step runs only while AnyError is 0. The record's A/n fields feed the pr_default cursors, and
 * each n-flag travels right before its nullable value. delete first removes the rows of three
 * child levels, then reloads related values in OnDeleteControls68189, then deletes the parent.
 * ProcessNestedLevel68201 picks insert, update or delete for each posted grid row using Gx_mode
 * and per-row flags.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class calvidexcpia : GXDataArea
	{
		/// <summary>
		/// The first failure among validation, extended-table check, concurrency check, confirm and
		/// before-insert stops the later steps. EndLevel68189 still runs once validation has
		/// passed, and CloseExtendedTableCursors68189 runs on every path.
		/// </summary>
		protected void Insert68189( )
		{
			this.BeforeValidate68189( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable68189( ) ;
			}
			if ( AnyError == 0 )
			{
				// Only the insert path calls ZM68189 with 112; Update68189 skips this call.
				this.ZM68189( 112) ;
				this.CheckOptimisticConcurrency68189( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm68189( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert68189( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006859 */
							pr_default.execute(57, new Object[] {A2753SInco, A2754SInco, A2755SInco, A2756SInco, A2757SInco, A2758SInco, A2807SInco, A2880SInco, A2881SInco, A2882SInco, A2808SInco, A2811SInco, A2812SInco, A2813SInco, A2850SInco, n2851SInco, A2851SInco, A2852SInco, A2853SInco, A2854SInco, A2855SInco, A2856SInco, A2857SInco, A2858SInco, A2859SInco, A2860SInco, A2862SInco, n2863SInco, A2863SInco, A2864SInco, A2865SInco, A2867SInco, A2870SInco, A2871SInco, A2872SInco, A2873SInco, A2892SInco, A2874SInco, A2875SInco, A2896SInco, A2965SInco, A2966SInco, A2990SInco, A2991SInco, A2992SInco, n3138SInco, A3138SInco, n3139SInco, A3139SInco, n3140SInco, A3140SInco, n3141SInco, A3141SInco, n3142SInco, A3142SInco, n3143SInco, A3143SInco, n3144SInco, A3144SInco, n3145SInco, A3145SInco, n3146SInco, A3146SInco, n3153SInco, A3153SInco, A42CveFteM, A2778SInco, A2828SInco, A2832SInco, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, A2846SInco, A2848SInco, A2866SInco, A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2800SInco, A2801SInco, A2821SInco, A2823SInco, A2802SInco, A2825SInco});
							// Cursor 57 receives A2753SInco first and A42CveFteM partway through
							// the list. The status read after close decides whether the insert hit
							// an existing key.
							pr_default.close(57);
							// Status 1 is reported with the "noupdate" message under the
							// DuplicatePrimaryKey id, and it blocks nested processing.
							if ( (pr_default.getStatus(57) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									// Nested levels are processed only after the parent row has
									// been written without error.
									this.ProcessLevel68189( ) ;
									if ( AnyError == 0 )
									{
										// The success message and caption reset depend on nested
										// processing also leaving AnyError at 0.
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										this.ResetCaption680( ) ;
									}
								}
							}
						}
						else
						{
							// This is reached when BeforeInsert68189 raised an error. The "unexp"
							// message is added and AnyError is forced to 1.
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load68189 runs instead of the write.
					this.Load68189( ) ;
				}
				this.EndLevel68189( ) ;
			}
			this.CloseExtendedTableCursors68189( ) ;
		}

		/// <summary>
		/// This follows the insert chain but leaves out the ZM68189 call and the status check. A
		/// concurrency failure here skips the write and reloads nothing.
		/// </summary>
		protected void Update68189( )
		{
			this.BeforeValidate68189( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable68189( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency68189( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm68189( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate68189( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006860 */
							pr_default.execute(58, new Object[] {A2754SInco, A2755SInco, A2756SInco, A2757SInco, A2758SInco, A2807SInco, A2880SInco, A2881SInco, A2882SInco, A2808SInco, A2811SInco, A2812SInco, A2813SInco, A2850SInco, n2851SInco, A2851SInco, A2852SInco, A2853SInco, A2854SInco, A2855SInco, A2856SInco, A2857SInco, A2858SInco, A2859SInco, A2860SInco, A2862SInco, n2863SInco, A2863SInco, A2864SInco, A2865SInco, A2867SInco, A2870SInco, A2871SInco, A2872SInco, A2873SInco, A2892SInco, A2874SInco, A2875SInco, A2896SInco, A2965SInco, A2966SInco, A2990SInco, A2991SInco, A2992SInco, n3138SInco, A3138SInco, n3139SInco, A3139SInco, n3140SInco, A3140SInco, n3141SInco, A3141SInco, n3142SInco, A3142SInco, n3143SInco, A3143SInco, n3144SInco, A3144SInco, n3145SInco, A3145SInco, n3146SInco, A3146SInco, n3153SInco, A3153SInco, A2778SInco, A2828SInco, A2832SInco, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, A2846SInco, A2848SInco, A2866SInco, A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2800SInco, A2801SInco, A2821SInco, A2823SInco, A2802SInco, A2825SInco, A42CveFteM, A2753SInco});
							// Cursor 58 receives the key pair A42CveFteM, A2753SInco at the end of
							// its list, after all the columns it writes.
							pr_default.close(58);
							// DeferredUpdate68189 has an empty body, so the AnyError test after it
							// sees the state left by the write.
							this.DeferredUpdate68189( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									this.ProcessLevel68189( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update the response goes back to
										// sCallerURL. Insert instead stays on the form with a
										// success message.
										context.wjLoc = context.sCallerURL;
									}
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				this.EndLevel68189( ) ;
			}
			this.CloseExtendedTableCursors68189( ) ;
		}

		/// <summary>
		/// The body is empty, so calling it changes nothing.
		/// </summary>
		protected void DeferredUpdate68189( )
		{
		}

		/// <summary>
		/// Children are removed before the parent, in the order 201, 193, 192. Each loop loads a
		/// full row by key, deletes it and advances until its RcdFound flag is 0. AnyError is only
		/// checked after all three loops, so a failure in one child loop does not stop the later
		/// loops, but it does stop the parent delete.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate68189( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency68189( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls68189( ) ;
				ScanStart68201( ) ;
				while ( RcdFound201 != 0 )
				{
					getByPrimaryKey68201( ) ;
					Delete68201( ) ;
					ScanNext68201( ) ;
				}
				ScanEnd68201( ) ;
				ScanStart68193( ) ;
				while ( RcdFound193 != 0 )
				{
					getByPrimaryKey68193( ) ;
					Delete68193( ) ;
					ScanNext68193( ) ;
				}
				ScanEnd68193( ) ;
				ScanStart68192( ) ;
				while ( RcdFound192 != 0 )
				{
					getByPrimaryKey68192( ) ;
					Delete68192( ) ;
					ScanNext68192( ) ;
				}
				ScanEnd68192( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm68189( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeDelete68189( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006861 */
							pr_default.execute(59, new Object[] {A42CveFteM, A2753SInco});
							// Cursor 59 deletes the parent by its two-part key, A42CveFteM and
							// A2753SInco.
							pr_default.close(59);
							if ( AnyError == 0 )
							{
								context.wjLoc = context.sCallerURL;
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
			}
			// Gx_mode is saved and set to "DLT" only for EndLevel68189, then restored, so the
			// caller's mode is unchanged.
			sMode189 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel68189( ) ;
			Gx_mode = sMode189;
		}

		/// <summary>
		/// After standaloneModal, a chain of single-row lookups fills derived fields. Each lookup
		/// copies element [0] of its result buffer and the matching n-flag, then closes its cursor.
		/// AV99Pgmdes is given a fixed text.
		/// </summary>
		protected void OnDeleteControls68189( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV99Pgmdes = "SIncorporacion Obnovia Cpia";
				/* Using cursor T006862 */
				pr_default.execute(60, new Object[] {A1433Notar, A1434Notar});
				// The lookups keyed by the Notar fields widen step by step: two keys for cursor
				// 60, five for 61, then A42CveFteM plus seven for 62.
				A1436Notar = T006862_A1436Notar[0];
				n1436Notar = T006862_n1436Notar[0];
				pr_default.close(60);
				/* Using cursor T006863 */
				pr_default.execute(61, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
				A2306Notar = T006863_A2306Notar[0];
				n2306Notar = T006863_n2306Notar[0];
				pr_default.close(61);
				/* Using cursor T006864 */
				pr_default.execute(62, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
				A1055Notar = T006864_A1055Notar[0];
				pr_default.close(62);
				/* Using cursor T006865 */
				pr_default.execute(63, new Object[] {A42CveFteM, A2778SInco});
				// Cursor 63 (key A42CveFteM, A2778SInco) loads A2787 to A2793, among other fields.
				// Those values become the keys of cursors 64 to 67.
				A2779SInco = T006865_A2779SInco[0];
				n2779SInco = T006865_n2779SInco[0];
				A2780SInco = T006865_A2780SInco[0];
				n2780SInco = T006865_n2780SInco[0];
				A2781SInco = T006865_A2781SInco[0];
				n2781SInco = T006865_n2781SInco[0];
				A2782SInco = T006865_A2782SInco[0];
				n2782SInco = T006865_n2782SInco[0];
				A2809SInco = T006865_A2809SInco[0];
				n2809SInco = T006865_n2809SInco[0];
				A3152SInco = T006865_A3152SInco[0];
				n3152SInco = T006865_n3152SInco[0];
				A2810SInco = T006865_A2810SInco[0];
				n2810SInco = T006865_n2810SInco[0];
				A2784SInco = T006865_A2784SInco[0];
				n2784SInco = T006865_n2784SInco[0];
				A2785SInco = T006865_A2785SInco[0];
				n2785SInco = T006865_n2785SInco[0];
				A2786SInco = T006865_A2786SInco[0];
				n2786SInco = T006865_n2786SInco[0];
				A2795SInco = T006865_A2795SInco[0];
				n2795SInco = T006865_n2795SInco[0];
				A2787SInco = T006865_A2787SInco[0];
				n2787SInco = T006865_n2787SInco[0];
				A2788SInco = T006865_A2788SInco[0];
				n2788SInco = T006865_n2788SInco[0];
				A2789SInco = T006865_A2789SInco[0];
				n2789SInco = T006865_n2789SInco[0];
				A2790SInco = T006865_A2790SInco[0];
				n2790SInco = T006865_n2790SInco[0];
				A2791SInco = T006865_A2791SInco[0];
				n2791SInco = T006865_n2791SInco[0];
				A2792SInco = T006865_A2792SInco[0];
				n2792SInco = T006865_n2792SInco[0];
				A2793SInco = T006865_A2793SInco[0];
				n2793SInco = T006865_n2793SInco[0];
				pr_default.close(63);
				/* Using cursor T006866 */
				pr_default.execute(64, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco});
				A2886SInco = T006866_A2886SInco[0];
				n2886SInco = T006866_n2886SInco[0];
				pr_default.close(64);
				/* Using cursor T006867 */
				pr_default.execute(65, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco});
				A2814SInco = T006867_A2814SInco[0];
				n2814SInco = T006867_n2814SInco[0];
				pr_default.close(65);
				/* Using cursor T006868 */
				pr_default.execute(66, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco});
				A2815SInco = T006868_A2815SInco[0];
				n2815SInco = T006868_n2815SInco[0];
				pr_default.close(66);
				/* Using cursor T006869 */
				pr_default.execute(67, new Object[] {n2787SInco, A2787SInco, n2788SInco, A2788SInco, n2789SInco, A2789SInco, n2790SInco, A2790SInco, n2791SInco, A2791SInco, n2792SInco, A2792SInco, n2793SInco, A2793SInco});
				A2816SInco = T006869_A2816SInco[0];
				n2816SInco = T006869_n2816SInco[0];
				pr_default.close(67);
				/* Using cursor T006870 */
				pr_default.execute(68, new Object[] {A2796SInco, A2797SInco});
				A2885SInco = T006870_A2885SInco[0];
				n2885SInco = T006870_n2885SInco[0];
				pr_default.close(68);
				/* Using cursor T006871 */
				pr_default.execute(69, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco});
				A2805SInco = T006871_A2805SInco[0];
				n2805SInco = T006871_n2805SInco[0];
				pr_default.close(69);
				/* Using cursor T006872 */
				pr_default.execute(70, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco});
				A2806SInco = T006872_A2806SInco[0];
				n2806SInco = T006872_n2806SInco[0];
				pr_default.close(70);
				/* Using cursor T006873 */
				pr_default.execute(71, new Object[] {A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2800SInco, A2801SInco, A2802SInco});
				A2804SInco = T006873_A2804SInco[0];
				n2804SInco = T006873_n2804SInco[0];
				A2803SInco = T006873_A2803SInco[0];
				n2803SInco = T006873_n2803SInco[0];
				pr_default.close(71);
				/* Using cursor T006874 */
				pr_default.execute(72, new Object[] {A2817SInco, A2818SInco});
				// Cursors 72 to 75 repeat the 2, 5, 6, 7 pattern over A2817 to A2825.
				A2884SInco = T006874_A2884SInco[0];
				n2884SInco = T006874_n2884SInco[0];
				pr_default.close(72);
				/* Using cursor T006875 */
				pr_default.execute(73, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco});
				A2822SInco = T006875_A2822SInco[0];
				n2822SInco = T006875_n2822SInco[0];
				pr_default.close(73);
				/* Using cursor T006876 */
				pr_default.execute(74, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco});
				A2824SInco = T006876_A2824SInco[0];
				n2824SInco = T006876_n2824SInco[0];
				pr_default.close(74);
				/* Using cursor T006877 */
				pr_default.execute(75, new Object[] {A2817SInco, A2818SInco, A2819SInco, A2820SInco, A2821SInco, A2823SInco, A2825SInco});
				A2826SInco = T006877_A2826SInco[0];
				n2826SInco = T006877_n2826SInco[0];
				A2827SInco = T006877_A2827SInco[0];
				n2827SInco = T006877_n2827SInco[0];
				pr_default.close(75);
				// A2861 must be computed before the calculation below, which receives it by ref.
				// For example, A2860 = 100 and A2859 = 25 give 125.
				A2861SInco = A2860SInco+A2859SInco;
				/* Using cursor T006878 */
				pr_default.execute(76, new Object[] {A42CveFteM, A2866SInco});
				// Cursors 76 to 80 pair A42CveFteM with one or two code fields to fetch one value
				// each.
				A2983SInco = T006878_A2983SInco[0];
				n2983SInco = T006878_n2983SInco[0];
				pr_default.close(76);
				/* Using cursor T006879 */
				pr_default.execute(77, new Object[] {A42CveFteM, A2828SInco});
				A2829SInco = T006879_A2829SInco[0];
				n2829SInco = T006879_n2829SInco[0];
				pr_default.close(77);
				/* Using cursor T006880 */
				pr_default.execute(78, new Object[] {A42CveFteM, A2832SInco});
				A2833SInco = T006880_A2833SInco[0];
				n2833SInco = T006880_n2833SInco[0];
				pr_default.close(78);
				/* Using cursor T006881 */
				pr_default.execute(79, new Object[] {A42CveFteM, A2846SInco});
				A2847SInco = T006881_A2847SInco[0];
				n2847SInco = T006881_n2847SInco[0];
				pr_default.close(79);
				/* Using cursor T006882 */
				pr_default.execute(80, new Object[] {A42CveFteM, A2846SInco, A2848SInco});
				A2849SInco = T006882_A2849SInco[0];
				n2849SInco = T006882_n2849SInco[0];
				pr_default.close(80);
				// GXt_decimal8 is passed as out, so the callee must assign it and the seeded A2868
				// value is not read. The result is copied back into A2868. A2861 and A2896 go by
				// ref, so the procedure may change them.
				GXt_decimal8 = A2868SInco;
				new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2872SInco,  A2828SInco,  A2858SInco, ref  A2861SInco, ref  A2896SInco, out  GXt_decimal8) ;
				A2868SInco = GXt_decimal8;
				// The division is done in decimal. For example, A2868 = 1200 gives A2869 = 200.
				A2869SInco = (decimal)(A2868SInco/ (decimal)(6));
			}
		}

		/// <summary>
		/// The loop runs while nGXsfl_284_idx is below the posted row count nRC_Gridmancomunado.
		/// Nothing in the loop body advances the index, so ending the loop relies on the called
		/// methods.
		/// </summary>
		protected void ProcessNestedLevel68201( )
		{
			nGXsfl_284_idx = 0;
			while ( nGXsfl_284_idx < nRC_Gridmancomunado )
			{
				ReadRow68201( ) ;
				// A row that neither exists nor was modified triggers no write, but its values are
				// still posted back below.
				if ( ( nRcdExists_201 != 0 ) || ( nIsMod_201 != 0 ) )
				{
					standaloneNotModal68201( ) ;
					GetKey68201( ) ;
					// A new row not marked for removal is inserted if its key is not found;
					// otherwise it is a duplicate. For other rows: found, removed and existing
					// leads to delete; found, modified and existing leads to update; not found and
					// not removed leads to a "recdeleted" error. Trace: existing 1, modified 1,
					// remove 0, found 1 gives "UPD". A new row marked for removal gets no action.
					if ( ( nRcdExists_201 == 0 ) && ( Gxremove284 == 0 ) )
					{
						if ( RcdFound201 == 0 )
						{
							Gx_mode = "INS";
							Insert68201( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							// Focus moves to the row's key column so the error is shown on that
							// field.
							GX_FocusControl = edtMancomunadoCvePersona_Internalname;
						}
					}
					else
					{
						if ( RcdFound201 != 0 )
						{
							if ( ( Gxremove284 != 0 ) && ( nRcdExists_201 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete68201( ) ;
							}
							else
							{
								if ( ( nIsMod_201 != 0 ) && ( nRcdExists_201 != 0 ) )
								{
									Gx_mode = "UPD";
									Update68201( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove284 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtMancomunadoCvePersona_Internalname;
							}
						}
					}
				}
				// Each row's state is written back under names suffixed with sGXsfl_284_idx. The
				// key is formatted to 8 digits and the flags to 4. Z3172Manco is stored under the
				// "ZT_" prefix, which keeps the old key for the next post.
				ChangePostValue( chkavGxremove284_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove284), 1, 0, ".", "")) ) ;
				ChangePostValue( edtMancomunadoCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3172Manco), 8, 0, ".", "")) ) ;
				ChangePostValue( edtMancomunadoNomComPer_Internalname, StringUtil.RTrim( A3173Manco) ) ;
				ChangePostValue( edtMancomunadoRFCPersona_Internalname, StringUtil.RTrim( A3174Manco) ) ;
				ChangePostValue( "ZT_"+"Z3172Manco_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3172Manco), 8, 0, ".", "")) ) ;
				ChangePostValue( "nRcdExists_201_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_201), 4, 0, ".", "")) ) ;
				ChangePostValue( "nIsMod_201_"+sGXsfl_284_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_201), 4, 0, ".", "")) ) ;
				// Enabled states are re-posted only for rows marked as modified.
				if ( nIsMod_201 != 0 )
				{
					ChangePostValue( "_GXREMOVE284_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove284.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "MANCOMUNADOCVEPERSONA_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoCvePersona_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "MANCOMUNADONOMCOMPER_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoNomComPer_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "MANCOMUNADORFCPERSONA_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMancomunadoRFCPersona_Enabled), 5, 0, ".", "")) ) ;
				}
			}
			// InitAll68201 runs once, after every row has been handled.
			InitAll68201( ) ;
		}
	}
}
