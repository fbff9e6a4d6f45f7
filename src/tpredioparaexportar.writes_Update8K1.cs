/*
 * Writes changes to one record held in the form's fields, or deletes it. Each step runs only while
 * AnyError is still 0. Update8K1 validates and checks the record, sends every field to statement
 * 14, then reloads the record by key. Delete sends only A42CveFteM and A3PredioId to statement 15,
 * then moves the form to the next record or to an empty insert form. Both methods report the
 * outcome through GX_msglist and reset the caption.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class tpredioparaexportar : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Read right after move_next in delete: 0 clears the form for insert, and any other value
		/// loads the current key in update mode.
		/// </summary>
		private short RcdFound1 ;
		/// <summary>
		/// Zero means no step has failed so far. It gates every stage of Update8K1 and delete, and
		/// is set to 1 when an unexpected failure is reported.
		/// </summary>
		private short AnyError ;
		private short A73ZonaId ;
		private short A91PredioN ;
		private short A92PredioD ;
		private short A93PredioD ;
		private short A142Predio ;
		private short A179Predio ;
		private short A949Predio ;
		private short A950Predio ;
		private short A2674Predi ;
		private short A3526Predi ;
		private int A113Estado ;
		private int A1240CvePe ;
		private int A1295Predi ;
		private int A90PredioL ;
		private int A1585Predi ;
		private int A2673Predi ;
		private int A2672Predi ;
		private long A3PredioId ;
		private decimal A1968Predi ;
		private decimal A161Predio ;
		private decimal A152Predio ;
		private decimal A174Predio ;
		private decimal A1107Predi ;
		private decimal A1108Predi ;
		private decimal A214Predio ;
		private decimal A213Predio ;
		private decimal A216Predio ;
		private decimal A2496Predi ;
		private decimal A2536Predi ;
		private decimal A2537Predi ;
		private decimal A2538Predi ;
		private decimal A2717Predi ;
		private decimal A3531Predi ;
		private string A42CveFteM ;
		private string A1293Predi ;
		private string A805Predio ;
		private string A1182Predi ;
		private string A1184Predi ;
		private string A620Predio ;
		private string A1809Predi ;
		private string A1899Predi ;
		private string A1920Predi ;
		private string A2495Predi ;
		private string A2736Predi ;
		private string A3530Predi ;
		private string A3747Predi ;
		private string A3748Predi ;
		private string A3160Predi ;
		private string A3159Predi ;
		private string Gx_mode ;
		private string sMode1 ;
		private DateTime A1554Predi ;
		private DateTime A3794Predi ;
		private bool n3160Predi ;
		private bool n3159Predi ;
		private bool n2496Predi ;
		private bool n949Predio ;
		private bool n950Predio ;
		private bool n1920Predi ;
		private bool n2495Predi ;
		private bool n2536Predi ;
		private bool n2537Predi ;
		private bool n2538Predi ;
		private bool n2673Predi ;
		private bool n2672Predi ;
		private bool n2674Predi ;
		private bool n2717Predi ;
		private bool n2736Predi ;
		private bool n3747Predi ;
		private bool n3748Predi ;
		private bool n3794Predi ;
		private string A1287Predi ;
		private string A1288Predi ;
		private string A1289Predi ;
		private string A1290Predi ;
		private string A1291Predi ;
		private string A1292Predi ;
		private string A1106Predi ;
		private string A1183Predi ;
		/// <summary>
		/// Runs statements 14 (update) and 15 (delete), and each is closed right after it executes.
		/// </summary>
		private IDataStoreProvider pr_default ;
		protected void Update8K1( )
		{
			BeforeValidate8K1( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8K1( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs only when BeforeValidate8K1 and CheckExtendedTable8K1 left AnyError at 0,
				// so the stored record is compared only for values that passed validation.
				CheckOptimisticConcurrency8K1( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8K1( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8K1( ) ;
						if ( AnyError == 0 )
						{
							// The key columns A42CveFteM and A3PredioId come last, after all the
							// fields being written. Each bool named with an n prefix is passed
							// directly before the value it shares a suffix with, so the two must
							// stay adjacent when columns are added.
							pr_default.execute(14, new Object[] {A1106Predi, A1554Predi, A805Predio, A1182Predi, A1183Predi, A1184Predi, A1295Predi, A90PredioL, A91PredioN, A92PredioD, A93PredioD, A620Predio, A142Predio, A1968Predi, A161Predio, A152Predio, A174Predio, A1107Predi, A1108Predi, A179Predio, A214Predio, A213Predio, A216Predio, n2496Predi, A2496Predi, n949Predio, A949Predio, n950Predio, A950Predio, A1585Predi, A1809Predi, A1899Predi, n1920Predi, A1920Predi, n2495Predi, A2495Predi, n2536Predi, A2536Predi, n2537Predi, A2537Predi, n2538Predi, A2538Predi, n2673Predi, A2673Predi, n2672Predi, A2672Predi, n2674Predi, A2674Predi, n2717Predi, A2717Predi, n2736Predi, A2736Predi, A3526Predi, A3530Predi, A3531Predi, n3747Predi, A3747Predi, n3748Predi, A3748Predi, n3794Predi, A3794Predi, n3160Predi, A3160Predi, n3159Predi, A3159Predi, A73ZonaId, A113Estado, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A1240CvePe, A42CveFteM, A3PredioId});
							pr_default.close(14);
							DeferredUpdate8K1( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the saved record by key so the form shows what is
									// now stored.
									getByPrimaryKey( ) ;
									base.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("sucupdated"), 0);
									ResetCaption8K0( ) ;
								}
							}
							else
							{
								base.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1 ;
							}
						}
					}
				}
				// Runs whenever validation passed, even if a later step set AnyError.
				EndLevel8K1( ) ;
			}
			// Runs on every path, including when validation fails.
			CloseExtendedTableCursors8K1( ) ;
		}

		protected void DeferredUpdate8K1( )
		{
		}

		protected void delete( )
		{
			// The mode is set before validation so the checks and hooks below see a delete.
			Gx_mode = "DLT";
			BeforeValidate8K1( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8K1( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls8K1 is not gated by its own AnyError check; AfterConfirm8K1 runs
				// straight after it, and only the steps that follow test the flag.
				OnDeleteControls8K1( ) ;
				AfterConfirm8K1( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8K1( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(15, new Object[] {A42CveFteM, A3PredioId});
						pr_default.close(15);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, the form moves on: if no further record is
								// found, it is cleared and switched to "INS"; otherwise that
								// record is loaded in "UPD" mode.
								move_next( ) ;
								if ( RcdFound1 == 0 )
								{
									InitAll8K1( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("sucdeleted"), 0);
								ResetCaption8K0( ) ;
							}
						}
						else
						{
							base.GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1 ;
						}
					}
				}
			}
			// EndLevel8K1 must see "DLT", but the form must keep the mode chosen above, so the
			// mode is saved, set to "DLT" for the call, and then restored.
			sMode1 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8K1( ) ;
			Gx_mode = sMode1;
		}
	}
}
