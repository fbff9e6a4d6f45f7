/*
 * Inserts, updates and deletes one record keyed by A42CveFteM and A2950SModi. Each path is a chain
 * of validation and hook steps, and every step after the first runs only while AnyError is still
 * 0, so any hook that sets it skips the rest. The surviving path runs one pr_default statement (72
 * insert, 73 update, 74 delete) and then UpdateTablesN164195. Update and delete then set
 * context.wjLoc to the caller URL. Insert instead adds a success message and resets the caption.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogtocorrecion : GXDataArea
	{
		/// <summary>
		/// Insert runs EndLevel64195 only if validation passed. It always runs
		/// CloseExtendedTableCursors64195, even after an early error.
		/// </summary>
		protected void Insert64195( )
		{
			this.BeforeValidate64195( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable64195( ) ;
			}
			if ( AnyError == 0 )
			{
				this.ZM64195( 127) ;
				this.CheckOptimisticConcurrency64195( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm64195( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert64195( ) ;
						if ( AnyError == 0 )
						{
							// Nullable columns are passed as pairs: the n-prefixed null flag, then
							// its A-prefixed value. The order must match the parameter positions
							// of statement 72.
							pr_default.execute(72, new Object[] {A2950SModi, A2976SModi, A2970SModi, A2951SModi, A2952SModi, A2953SModi, A3218Predi, A3219Predi, A3220Predi, A2971SModi, A2972SModi, A2973SModi, A2954SModi, A2956SModi, A2957SModi, A2958SModi, A2959SModi, A2960SModi, A2961SModi, A2962SModi, A2963SModi, A2964SModi, A2975SModi, A2995SModi, n3018SModi, A3018SModi, n3019SModi, A3019SModi, n3020SModi, A3020SModi, n3021SModi, A3021SModi, n3034SModi, A3034SModi, n3035SModi, A3035SModi, n3036SModi, A3036SModi, n3163SModi, A3163SModi, n3164SModi, A3164SModi, n3165SModi, A3165SModi, n3166SModi, A3166SModi, n3167SModi, A3167SModi, n3168SModi, A3168SModi, n3169SModi, A3169SModi, n3170SModi, A3170SModi, n3171SModi, A3171SModi, n3215SModi, A3215SModi, n3216SModi, A3216SModi, n3217SModi, A3217SModi, A42CveFteM, A3PredioId, A2936SModi, A2938SModi, n3027SModi, A3027SModi, n3029SModi, A3029SModi, n3205Predi, A3205Predi, n3207Predi, A3207Predi, n3355Modif, A3355Modif, n3357Modif, A3357Modif, A2955SModi, n2996SModi, A2996SModi, A2931SModi, A2932SModi, A2934SModi, A2935SModi, n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, A2940SModi, n3031SModi, A3031SModi, n3209Predi, A3209Predi, n3359Modif, A3359Modif, A2948SModi, A2945SModi});
							pr_default.close(72);
							// A status of 1 after the insert means a row with the same key already
							// exists. It is reported as a duplicate primary key and the rest of
							// the insert stops.
							if ( (pr_default.getStatus(72) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this.UpdateTablesN164195( ) ;
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage( "sucadded"), 0);
									this.ResetCaption640( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// Runs only when the concurrency check set an error. The current record is
					// then loaded again instead of being inserted.
					this.Load64195( ) ;
				}
				this.EndLevel64195( ) ;
			}
			this.CloseExtendedTableCursors64195( ) ;
		}

		/// <summary>
		/// Update follows the same chain as insert but has no ZM64195 call and no duplicate-key
		/// check.
		/// </summary>
		protected void Update64195( )
		{
			this.BeforeValidate64195( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable64195( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency64195( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm64195( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate64195( ) ;
						if ( AnyError == 0 )
						{
							// Unlike statement 72, the key values A42CveFteM and A2950SModi come
							// last here, after all the changed columns. The order must match
							// statement 73's parameters.
							pr_default.execute(73, new Object[] {A2976SModi, A2970SModi, A2951SModi, A2952SModi, A2953SModi, A3218Predi, A3219Predi, A3220Predi, A2971SModi, A2972SModi, A2973SModi, A2954SModi, A2956SModi, A2957SModi, A2958SModi, A2959SModi, A2960SModi, A2961SModi, A2962SModi, A2963SModi, A2964SModi, A2975SModi, A2995SModi, n3018SModi, A3018SModi, n3019SModi, A3019SModi, n3020SModi, A3020SModi, n3021SModi, A3021SModi, n3034SModi, A3034SModi, n3035SModi, A3035SModi, n3036SModi, A3036SModi, n3163SModi, A3163SModi, n3164SModi, A3164SModi, n3165SModi, A3165SModi, n3166SModi, A3166SModi, n3167SModi, A3167SModi, n3168SModi, A3168SModi, n3169SModi, A3169SModi, n3170SModi, A3170SModi, n3171SModi, A3171SModi, n3215SModi, A3215SModi, n3216SModi, A3216SModi, n3217SModi, A3217SModi, A3PredioId, A2936SModi, A2938SModi, n3027SModi, A3027SModi, n3029SModi, A3029SModi, n3205Predi, A3205Predi, n3207Predi, A3207Predi, n3355Modif, A3355Modif, n3357Modif, A3357Modif, A2955SModi, n2996SModi, A2996SModi, A2931SModi, A2932SModi, A2934SModi, A2935SModi, n3022SModi, A3022SModi, n3023SModi, A3023SModi, n3025SModi, A3025SModi, n3026SModi, A3026SModi, n3200Predi, A3200Predi, n3201Predi, A3201Predi, n3203Predi, A3203Predi, n3204Predi, A3204Predi, n3350Modif, A3350Modif, n3351Modif, A3351Modif, n3353Modif, A3353Modif, n3354Modif, A3354Modif, A2940SModi, n3031SModi, A3031SModi, n3209Predi, A3209Predi, n3359Modif, A3359Modif, A2948SModi, A2945SModi, A42CveFteM, A2950SModi});
							pr_default.close(73);
							// DeferredUpdate64195 is empty, so the AnyError test that follows
							// reflects only the earlier steps.
							this.DeferredUpdate64195( ) ;
							if ( AnyError == 0 )
							{
								this.UpdateTablesN164195( ) ;
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// After a successful update, the page is sent back to the URL
									// it was called from.
									context.wjLoc = context.sCallerURL;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				this.EndLevel64195( ) ;
			}
			this.CloseExtendedTableCursors64195( ) ;
		}

		protected void DeferredUpdate64195( )
		{
		}

		/// <summary>
		/// Delete skips CheckExtendedTable64195. AfterConfirm64195 runs straight after
		/// OnDeleteControls64195, with no error check between them.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate64195( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency64195( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls64195( ) ;
				this.AfterConfirm64195( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete64195( ) ;
					if ( AnyError == 0 )
					{
						// Removes the row by its two-part key only, so no other columns are
						// needed.
						pr_default.execute(74, new Object[] {A42CveFteM, A2950SModi});
						pr_default.close(74);
						if ( AnyError == 0 )
						{
							this.UpdateTablesN164195( ) ;
							if ( AnyError == 0 )
							{
								context.wjLoc = context.sCallerURL;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// The current mode is saved and set to "DLT" so EndLevel64195 sees delete mode. It is
			// restored afterwards, and this happens even when an earlier step failed.
			sMode195 = Gx_mode;
			Gx_mode = "DLT";
			this.EndLevel64195( ) ;
			Gx_mode = sMode195;
		}
	}
}
