/*
 * Inserts, updates and deletes one record through the data store provider, with each method
 * running a fixed chain of hooks and every step gated on AnyError, so the first failure skips the
 * rest. The fields hold the record's attribute values and null flags, passed by position to
 * statements 69 (insert), 70 (update) and 71 (delete). Insert and update validate, check
 * concurrency, confirm, write, then update related tables and process the record's sub-levels.
 * Delete first empties three dependent levels through scan loops and only then removes the record
 * itself.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class calvidex : GeneXus.Http.GXDataArea
	{
		private short A1054Notar ;
		private short A2846SInco ;
		private short A2848SInco ;
		private short A2755SInco ;
		private short A1059Notar ;
		/// <summary>
		/// Shared error flag: zero means no step has failed yet. Every method checks it before its
		/// next step, and the code here sets it to 1 on a duplicate key or on an error found after
		/// a before-hook or write.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// Nonzero while the scan of level 193 has a current row; ScanNext5U193 refreshes it and
		/// the delete loop stops at zero. The next two flags work the same way for levels 201 and
		/// 192.
		/// </summary>
		private short RcdFound193 ;
		private short RcdFound201 ;
		private short RcdFound192 ;
		private int A2828SInco ;
		private int A2778SInco ;
		private int A2854SInco ;
		private int A2880SInco ;
		private int A2832SInco ;
		private int A2866SInco ;
		private int A2753SInco ;
		private long A2807SInco ;
		private decimal A2858SInco ;
		private decimal A2859SInco ;
		private decimal A2860SInco ;
		private decimal A2865SInco ;
		private decimal A2857SInco ;
		private decimal A2892SInco ;
		private decimal A2873SInco ;
		private decimal A2855SInco ;
		private decimal A2856SInco ;
		private decimal A2862SInco ;
		private string A42CveFteM ;
		private string A2872SInco ;
		private string A3139SInco ;
		private string A3140SInco ;
		private string A3144SInco ;
		private string A2853SInco ;
		private string A3145SInco ;
		private string Gx_mode ;
		private string A2756SInco ;
		private string A2825SInco ;
		private string A3184SInco ;
		private string A2802SInco ;
		private string A2864SInco ;
		private string A3138SInco ;
		private string A2874SInco ;
		private string A2875SInco ;
		private string A2757SInco ;
		private string A3153SInco ;
		private string A2991SInco ;
		private string A2990SInco ;
		private string A3214SInco ;
		private string A2813SInco ;
		private string A2881SInco ;
		private string A3141SInco ;
		private string A3142SInco ;
		private string A3143SInco ;
		private string A3146SInco ;
		private string this_Class ;
		private string A2882SInco ;
		private string A2992SInco ;
		/// <summary>
		/// Holds Gx_mode while delete runs EndLevel5U189 under "DLT", so the caller's mode comes
		/// back unchanged afterwards.
		/// </summary>
		private string sMode189 ;
		private DateTime A2896SInco ;
		private DateTime A2867SInco ;
		private DateTime A2758SInco ;
		private DateTime A2863SInco ;
		private DateTime A2965SInco ;
		private DateTime A2966SInco ;
		/// <summary>
		/// Null indicators: in the statement arrays each nXXXX flag comes right before the value it
		/// qualifies, e.g. n3139SInco then A3139SInco.
		/// </summary>
		private bool n3139SInco ;
		private bool n3140SInco ;
		private bool n3144SInco ;
		private bool n3145SInco ;
		private bool n3175SInco ;
		private bool n3176SInco ;
		private bool n3178SInco ;
		private bool n3179SInco ;
		private bool n3180SInco ;
		private bool n3182SInco ;
		private bool n3184SInco ;
		private bool n2863SInco ;
		private bool n3141SInco ;
		private bool n3142SInco ;
		private bool n3143SInco ;
		private bool n3146SInco ;
		private bool n3212SInco ;
		private bool n3213SInco ;
		private bool n3214SInco ;
		private bool n3153SInco ;
		private bool n2851SInco ;
		private bool n3138SInco ;
		private string A2870SInco ;
		private string A2871SInco ;
		private string A1433Notar ;
		private string A1434Notar ;
		private string A2322Notar ;
		private string A2323Notar ;
		private string A2233Notar ;
		private string A2817SInco ;
		private string A2818SInco ;
		private string A2819SInco ;
		private string A2820SInco ;
		private string A2821SInco ;
		private string A2823SInco ;
		private string A3175SInco ;
		private string A3176SInco ;
		private string A3178SInco ;
		private string A3179SInco ;
		private string A3180SInco ;
		private string A3182SInco ;
		private string A2796SInco ;
		private string A2797SInco ;
		private string A2798SInco ;
		private string A2799SInco ;
		private string A2800SInco ;
		private string A2801SInco ;
		private string A2808SInco ;
		private string A2850SInco ;
		private string A2851SInco ;
		private string A2852SInco ;
		private string A3212SInco ;
		private string A3213SInco ;
		private string A2811SInco ;
		private string A2812SInco ;
		private string A2754SInco ;
		/// <summary>
		/// Runs the numbered statements by index. Each execute is followed at once by close on the
		/// same index, and getStatus on that index is read after the close.
		/// </summary>
		private IDataStoreProvider pr_default ;
		protected void Insert5U189( )
		{
			this.BeforeValidate5U189( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable5U189( ) ;
			}
			if ( AnyError == 0 )
			{
				this.ZM5U189(166) ;
				// If this check fails, insert skips the write and reloads the record through
				// Load5U189 instead.
				this.CheckOptimisticConcurrency5U189( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm5U189( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert5U189( ) ;
						if ( AnyError == 0 )
						{
							// The order of this array must match statement 69's parameter list
							// exactly, because values are bound by position, not by name.
							pr_default.execute(69, new Object[] {A2753SInco, A2880SInco, A2881SInco, A2864SInco, n3138SInco, A3138SInco, A2754SInco, A2755SInco, A2756SInco, A2757SInco, A2758SInco, A2807SInco, A2882SInco, A2808SInco, A2811SInco, A2812SInco, A2813SInco, A2850SInco, n2851SInco, A2851SInco, A2852SInco, A2853SInco, A2854SInco, A2855SInco, A2856SInco, A2857SInco, A2858SInco, A2859SInco, A2860SInco, A2862SInco, n2863SInco, A2863SInco, A2865SInco, A2867SInco, A2870SInco, A2871SInco, A2872SInco, A2873SInco, A2892SInco, A2874SInco, A2875SInco, A2896SInco, A2965SInco, A2966SInco, A2990SInco, A2991SInco, A2992SInco, n3139SInco, A3139SInco, n3140SInco, A3140SInco, n3141SInco, A3141SInco, n3142SInco, A3142SInco, n3143SInco, A3143SInco, n3144SInco, A3144SInco, n3145SInco, A3145SInco, n3146SInco, A3146SInco, n3153SInco, A3153SInco, n3212SInco, A3212SInco, n3213SInco, A3213SInco, n3214SInco, A3214SInco, A42CveFteM, A2778SInco, A2828SInco, A2832SInco, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, A2846SInco, A2848SInco, A2866SInco, A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2817SInco, A2818SInco, A2819SInco, A2820SInco, n3175SInco, A3175SInco, n3176SInco, A3176SInco, n3178SInco, A3178SInco, n3179SInco, A3179SInco, A2800SInco, A2801SInco, A2821SInco, A2823SInco, n3180SInco, A3180SInco, n3182SInco, A3182SInco, A2802SInco, A2825SInco, n3184SInco, A3184SInco});
							pr_default.close(69);
							// Status 1 from statement 69 is reported as a duplicate primary key
							// and stops all later steps.
							if ( (pr_default.getStatus(69) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this.UpdateTablesN15U189( ) ;
								// This is set before AnyError is checked again, so it is assigned
								// even when UpdateTablesN15U189 reports an error.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									this.ProcessLevel5U189( ) ;
									if ( AnyError == 0 )
									{
										// The success message and caption reset happen only when
										// the write, the related-table update and the level
										// processing all succeeded.
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										this.ResetCaption5U0( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert5U189 left AnyError nonzero. The generic
							// message is added and AnyError is forced to 1.
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					this.Load5U189( ) ;
				}
				// Runs whenever validation passed, whether or not the write itself succeeded.
				this.EndLevel5U189( ) ;
			}
			// Called on every path, including early validation failures, so the extended-table
			// cursors are closed in all cases.
			this.CloseExtendedTableCursors5U189( ) ;
		}

		/// <summary>
		/// Follows the same chain as insert but without the ZM5U189 call, and with no reload when
		/// the concurrency check fails.
		/// </summary>
		protected void Update5U189( )
		{
			this.BeforeValidate5U189( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable5U189( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency5U189( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm5U189( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate5U189( ) ;
						if ( AnyError == 0 )
						{
							// The same attributes as the insert in the same order, except that
							// A42CveFteM and A2753SInco move to the end. Delete uses just this
							// pair, so here they pick the row that is changed.
							pr_default.execute(70, new Object[] {A2880SInco, A2881SInco, A2864SInco, n3138SInco, A3138SInco, A2754SInco, A2755SInco, A2756SInco, A2757SInco, A2758SInco, A2807SInco, A2882SInco, A2808SInco, A2811SInco, A2812SInco, A2813SInco, A2850SInco, n2851SInco, A2851SInco, A2852SInco, A2853SInco, A2854SInco, A2855SInco, A2856SInco, A2857SInco, A2858SInco, A2859SInco, A2860SInco, A2862SInco, n2863SInco, A2863SInco, A2865SInco, A2867SInco, A2870SInco, A2871SInco, A2872SInco, A2873SInco, A2892SInco, A2874SInco, A2875SInco, A2896SInco, A2965SInco, A2966SInco, A2990SInco, A2991SInco, A2992SInco, n3139SInco, A3139SInco, n3140SInco, A3140SInco, n3141SInco, A3141SInco, n3142SInco, A3142SInco, n3143SInco, A3143SInco, n3144SInco, A3144SInco, n3145SInco, A3145SInco, n3146SInco, A3146SInco, n3153SInco, A3153SInco, n3212SInco, A3212SInco, n3213SInco, A3213SInco, n3214SInco, A3214SInco, A2778SInco, A2828SInco, A2832SInco, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar, A1059Notar, A2846SInco, A2848SInco, A2866SInco, A2796SInco, A2797SInco, A2798SInco, A2799SInco, A2817SInco, A2818SInco, A2819SInco, A2820SInco, n3175SInco, A3175SInco, n3176SInco, A3176SInco, n3178SInco, A3178SInco, n3179SInco, A3179SInco, A2800SInco, A2801SInco, A2821SInco, A2823SInco, n3180SInco, A3180SInco, n3182SInco, A3182SInco, A2802SInco, A2825SInco, n3184SInco, A3184SInco, A42CveFteM, A2753SInco});
							pr_default.close(70);
							this.DeferredUpdate5U189( ) ;
							// DeferredUpdate5U189 does nothing, so this sees AnyError exactly as
							// BeforeUpdate5U189 and the write left it.
							if ( AnyError == 0 )
							{
								this.UpdateTablesN15U189( ) ;
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									this.ProcessLevel5U189( ) ;
									if ( AnyError == 0 )
									{
										// On success the page returns to the caller's URL instead
										// of showing a message.
										context.wjLoc = context.sCallerURL ;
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
				this.EndLevel5U189( ) ;
			}
			this.CloseExtendedTableCursors5U189( ) ;
		}

		/// <summary>
		/// Has an empty body, so Update's call to it changes no state.
		/// </summary>
		protected void DeferredUpdate5U189( )
		{
		}

		/// <summary>
		/// Unlike insert and update, skips CheckExtendedTable5U189 and does not close
		/// extended-table cursors at the end.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate5U189( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency5U189( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls5U189( ) ;
				// Each loop loads the current row by key, deletes it, then advances. All rows of
				// levels 201, 193 and 192 are removed, in that order, before statement 71 deletes
				// the record.
				this.ScanStart5U201( ) ;
				while ( RcdFound201 != 0 )
				{
					this.getByPrimaryKey5U201( ) ;
					this.Delete5U201( ) ;
					this.ScanNext5U201( ) ;
				}
				this.ScanEnd5U201( ) ;
				this.ScanStart5U193( ) ;
				while ( RcdFound193 != 0 )
				{
					this.getByPrimaryKey5U193( ) ;
					this.Delete5U193( ) ;
					this.ScanNext5U193( ) ;
				}
				this.ScanEnd5U193( ) ;
				this.ScanStart5U192( ) ;
				while ( RcdFound192 != 0 )
				{
					this.getByPrimaryKey5U192( ) ;
					this.Delete5U192( ) ;
					this.ScanNext5U192( ) ;
				}
				this.ScanEnd5U192( ) ;
				// AnyError is checked only after all three loops, so a failure in one level does
				// not stop the remaining loops.
				if ( AnyError == 0 )
				{
					this.AfterConfirm5U189( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeDelete5U189( ) ;
						if ( AnyError == 0 )
						{
							// Deletes the record identified by the pair A42CveFteM and A2753SInco.
							pr_default.execute(71, new Object[] {A42CveFteM, A2753SInco});
							pr_default.close(71);
							if ( AnyError == 0 )
							{
								this.UpdateTablesN15U189( ) ;
								if ( AnyError == 0 )
								{
									context.wjLoc = context.sCallerURL ;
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
			}
			// EndLevel5U189 runs in "DLT" mode on every path, even after errors, and the saved
			// mode is then restored.
			sMode189 = Gx_mode ;
			Gx_mode = "DLT";
			this.EndLevel5U189( ) ;
			Gx_mode = sMode189;
		}
	}
}
