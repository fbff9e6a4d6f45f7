/*
 * Handles one grid level of a record-editing web form, with rows keyed by A42CveFteM, A3PredioId
 * and A150Predio that each carry two values and a soil-type reference. Insert, update and delete
 * run validation, a soil-type foreign-key lookup and an optimistic-concurrency comparison, and
 * each later stage runs only while AnyError stays 0. Reads go through getByPrimaryKey6M3, which
 * copies the keys into Z fields and reloads the row in display mode. A status of 101 from
 * pr_default is treated as no row found.
 */
using System;

using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
	public partial class renvorio : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Reads the row by its full key through cursor 162. On a hit it sets RcdFound3, copies the
		/// looked-up name and the non-key values, and calls ZM6M3 with -161. The cursor is closed
		/// whether or not a row came back.
		/// </summary>
		protected void Load6M3( )
		{
			/* Using cursor T006M164 */
			pr_default.execute(162, new Object[] {A42CveFteM, A3PredioId, A150Predio});
			if ( (pr_default.getStatus(162) != 101) )
			{
				RcdFound3 = 1 ;
				A137TipoSu = T006M164_A137TipoSu[0] ;
				A155Predio = T006M164_A155Predio[0] ;
				A621Predio = T006M164_A621Predio[0] ;
				A136TipoSu = T006M164_A136TipoSu[0] ;
				ZM6M3( -161) ;
			}
			pr_default.close(162);
			OnLoadActions6M3( ) ;
		}

		protected void OnLoadActions6M3( )
		{
		}

		/// <summary>
		/// Gx_BScreen is set to 1 around standaloneModal6M3 and then reset. If cursor 21 finds no
		/// soil type for A42CveFteM and A136TipoSu, the method queues ForeignKeyNotFound, sets
		/// AnyError and moves focus to the soil type field of the current row.
		/// </summary>
		protected void CheckExtendedTable6M3( )
		{
			Gx_BScreen = 1 ;
			standaloneModal6M3( ) ;
			Gx_BScreen = 0 ;
			/* Using cursor T006M23 */
			pr_default.execute(21, new Object[] {A42CveFteM, A136TipoSu});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Suelo'.", "ForeignKeyNotFound", 1);
				AnyError = 1 ;
				GX_FocusControl = edtTipoSueloId_Internalname ;
			}
			A137TipoSu = T006M23_A137TipoSu[0] ;
			pr_default.close(21);
			Gx_BScreen = 1 ;
		}

		/// <summary>
		/// Closes cursor 21, which CheckExtendedTable6M3 opens. Insert6M3 and Update6M3 call this
		/// at their end whatever AnyError holds.
		/// </summary>
		protected void CloseExtendedTableCursors6M3( )
		{
			pr_default.close(21);
		}

		protected void enableDisable6M3( )
		{
		}

		/// <summary>
		/// Answers a client-side soil-type lookup by writing a JavaScript array literal. A found
		/// name "X" gives new Array( new Array("X")). A missing one appends ,101 after the inner
		/// array so the caller can detect the miss.
		/// </summary>
		protected void gxLoad_162( string A42CveFteM ,
		                           int A136TipoSu )
		{
			/* Using cursor T006M165 */
			pr_default.execute(163, new Object[] {A42CveFteM, A136TipoSu});
			if ( (pr_default.getStatus(163) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Suelo'.", "ForeignKeyNotFound", 1);
				AnyError = 1 ;
				GX_FocusControl = edtTipoSueloId_Internalname ;
			}
			A137TipoSu = T006M165_A137TipoSu[0] ;
			/*  Sending result */
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A137TipoSu))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(163) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(163);
		}

		/// <summary>
		/// Only tests whether the key exists and sets RcdFound3 to 1 or 0. No fields are loaded.
		/// </summary>
		protected void GetKey6M3( )
		{
			/* Using cursor T006M166 */
			pr_default.execute(164, new Object[] {A42CveFteM, A3PredioId, A150Predio});
			if ( (pr_default.getStatus(164) != 101) )
			{
				RcdFound3 = 1 ;
			}
			else
			{
				RcdFound3 = 0 ;
			}
			pr_default.close(164);
		}

		/// <summary>
		/// On a hit, ZM6M3(161) runs before the fields are overwritten. The keys are then copied
		/// into Z fields, so later concurrency checks compare against what was read. Gx_mode is
		/// held in sMode3 and set to DSP for the reload, then restored.
		/// </summary>
		protected void getByPrimaryKey6M3( )
		{
			/* Using cursor T006M22 */
			pr_default.execute(20, new Object[] {A42CveFteM, A3PredioId, A150Predio});
			if ( (pr_default.getStatus(20) != 101) )
			{
				ZM6M3( 161) ;
				RcdFound3 = 1 ;
				InitializeNonKey6M3( ) ;
				A150Predio = T006M22_A150Predio[0] ;
				A155Predio = T006M22_A155Predio[0] ;
				A621Predio = T006M22_A621Predio[0] ;
				A136TipoSu = T006M22_A136TipoSu[0] ;
				Z42CveFteM = A42CveFteM ;
				Z3PredioId = A3PredioId ;
				Z150Predio = A150Predio ;
				sMode3 = Gx_mode ;
				Gx_mode = "DSP" ;
				Load6M3( ) ;
				Gx_mode = sMode3 ;
			}
			else
			{
				RcdFound3 = 0 ;
				InitializeNonKey6M3( ) ;
				sMode3 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal6M3( ) ;
				Gx_mode = sMode3 ;
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Skipped in INS mode, since no stored row exists yet. Cursor 19 stays open here, and
		/// EndLevel6M3 closes it under the same mode test.
		/// </summary>
		protected void CheckOptimisticConcurrency6M3( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T006M21 */
				pr_default.execute(19, new Object[] {A42CveFteM, A3PredioId, A150Predio});
				// Status 103 means the row is locked by another session.
				if ( (pr_default.getStatus(19) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   object[]  {"ALPREDIOTERRENOS"}), "RecordIsLocked", 1);
					AnyError = 1 ;
				}
				else
				{
					// A missing row or any difference between a Z snapshot and the current
					// database value, such as a changed area, is reported as RecordWasChanged.
					if ( (pr_default.getStatus(19) == 101) || ( Z155Predio != T006M21_A155Predio[0] ) || ( Z621Predio != T006M21_A621Predio[0] ) || ( Z136TipoSu != T006M21_A136TipoSu[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"ALPREDIOTERRENOS"}), "RecordWasChanged", 1);
						AnyError = 1 ;
					}
				}
			}
		}

		protected void Insert6M3( )
		{
			BeforeValidate6M3( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6M3( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6M3( 161) ;
				CheckOptimisticConcurrency6M3( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6M3( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6M3( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006M167 */
							pr_default.execute(165, new Object[] {A3PredioId, A150Predio, A155Predio, A621Predio, A42CveFteM, A136TipoSu});
							pr_default.close(165);
							// A status of 1 after the insert cursor is treated as a duplicate
							// primary key.
							if ( (pr_default.getStatus(165) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1 ;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1 ;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded from the database.
					Load6M3( ) ;
				}
				EndLevel6M3( ) ;
			}
			CloseExtendedTableCursors6M3( ) ;
		}

		protected void Update6M3( )
		{
			BeforeValidate6M3( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6M3( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6M3( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6M3( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6M3( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006M168 */
							pr_default.execute(166, new Object[] {A155Predio, A621Predio, A136TipoSu, A42CveFteM, A3PredioId, A150Predio});
							pr_default.close(166);
							DeferredUpdate6M3( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereads the updated row so that the Z snapshot matches the
									// newly stored values.
									getByPrimaryKey6M3( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
								AnyError = 1 ;
							}
						}
					}
				}
				EndLevel6M3( ) ;
			}
			CloseExtendedTableCursors6M3( ) ;
		}

		protected void DeferredUpdate6M3( )
		{
		}

		/// <summary>
		/// Forces DLT mode before validation. A delete skips the foreign-key check and runs
		/// OnDeleteControls6M3 instead.
		/// </summary>
		protected void Delete6M3( )
		{
			Gx_mode = "DLT";
			BeforeValidate6M3( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6M3( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6M3( ) ;
				AfterConfirm6M3( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6M3( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006M169 */
						pr_default.execute(167, new Object[] {A42CveFteM, A3PredioId, A150Predio});
						pr_default.close(167);
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1 ;
						}
					}
				}
			}
			// EndLevel6M3 runs in DLT mode even after an error, so cursor 19 is always closed
			// here.
			sMode3 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevel6M3( ) ;
			Gx_mode = sMode3;
		}

		/// <summary>
		/// Refreshes the soil type name through cursor 168 before the row is deleted.
		/// </summary>
		protected void OnDeleteControls6M3( )
		{
			standaloneModal6M3( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T006M170 */
				pr_default.execute(168, new Object[] {A42CveFteM, A136TipoSu});
				A137TipoSu = T006M170_A137TipoSu[0] ;
				pr_default.close(168);
			}
		}

		/// <summary>
		/// On any error it clears context.wjLoc.
		/// </summary>
		protected void EndLevel6M3( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(19);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
			}
		}

		/// <summary>
		/// Opens cursor 169 over every row matching A42CveFteM and A3PredioId and loads the first
		/// A150Predio. The cursor stays open for ScanNext6M3 and must be closed with ScanEnd6M3.
		/// </summary>
		protected void ScanStart6M3( )
		{
			/* Using cursor T006M171 */
			pr_default.execute(169, new Object[] {A42CveFteM, A3PredioId});
			RcdFound3 = 0 ;
			if ( (pr_default.getStatus(169) != 101) )
			{
				RcdFound3 = 1 ;
				A150Predio = T006M171_A150Predio[0] ;
			}
		}

		protected void ScanNext6M3( )
		{
			pr_default.readNext(169);
			RcdFound3 = 0 ;
			if ( (pr_default.getStatus(169) != 101) )
			{
				RcdFound3 = 1 ;
				A150Predio = T006M171_A150Predio[0] ;
			}
		}

		protected void ScanEnd6M3( )
		{
			pr_default.close(169);
		}

		protected void AfterConfirm6M3( )
		{
		}

		protected void BeforeInsert6M3( )
		{
		}

		protected void BeforeUpdate6M3( )
		{
		}

		protected void BeforeDelete6M3( )
		{
		}

		protected void BeforeComplete6M3( )
		{
		}

		protected void BeforeValidate6M3( )
		{
		}

		/// <summary>
		/// Advances the grid 198 row index and rebuilds every control name for that row. For
		/// example, index 6 becomes 7, which Str, LTrim and PadL turn into "0007", giving
		/// TIPOSUELOID_0007.
		/// </summary>
		protected void AddRow6M3( )
		{
			nGXsfl_198_idx = (short)(nGXsfl_198_idx+1);
			sGXsfl_198_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_198_idx), 4, 0)), 4, "0") ;
			chkavGxremove198_Internalname = "_GXREMOVE198_"+sGXsfl_198_idx ;
			edtPredioNoTipoSuelo_Internalname = "PREDIONOTIPOSUELO_"+sGXsfl_198_idx ;
			edtTipoSueloId_Internalname = "TIPOSUELOID_"+sGXsfl_198_idx ;
			edtTipoSueloNombre_Internalname = "TIPOSUELONOMBRE_"+sGXsfl_198_idx ;
			edtPredioTerrenoArea_Internalname = "PREDIOTERRENOAREA_"+sGXsfl_198_idx ;
			edtPredioTerrenoUnitarioImporte_Internalname = "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_198_idx ;
			SendRow6M3( ) ;
		}

	}
}
