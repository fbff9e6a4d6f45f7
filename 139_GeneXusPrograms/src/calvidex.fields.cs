/*
 * Reads, checks and writes the usufructuary rows of a transaction web panel's grid; each row is
 * keyed by A42CveFteM, A2753SInco and A2837USUFr, and every database call goes through a numbered
 * cursor on pr_default. Insert and Update run the same chain: the validate hook, the lookup of the
 * referenced usufructuary, the optimistic concurrency check, the confirm and before hooks, then
 * the cursor write. Each step is skipped once AnyError is nonzero. The A*, Z* and n* fields,
 * Gx_mode, RcdFound193 and AnyError are shared across these methods, and the Z* snapshot taken by
 * getByPrimaryKey5U193 is what the concurrency check compares against. Scans must run
 * ScanStart5U193, then ScanNext5U193 repeatedly, then ScanEnd5U193 to close cursor 124.
 */
using System;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class calvidex : GXDataArea {
		void CheckExtendedTable5U193( )
		{
			// Gx_BScreen is 1 while standaloneModal5U193 runs, 0 during the lookup, and 1 again
			// when this method returns.
			Gx_BScreen = 1;
			standaloneModal5U193( ) ;
			Gx_BScreen = 0;
			/* Using cursor T005U4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A2837USUFr});
			// Status 101 means the usufructuary with this pair of keys was not found, so an error
			// is queued and focus moves to its person-key field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Datos del usufructuario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
			}
			// Copies two descriptive columns and their null flags from cursor 2's buffer into the
			// shared fields.
			A2838USUFr = T005U4_A2838USUFr[0];
			n2838USUFr = T005U4_n2838USUFr[0];
			A2894USUFr = T005U4_A2894USUFr[0];
			n2894USUFr = T005U4_n2894USUFr[0];
			pr_default.close(2);
			Gx_BScreen = 1;
		}

		void CloseExtendedTableCursors5U193( )
		{
			pr_default.close(2);
		}

		void enableDisable5U193( )
		{
		}

		/// <summary>
		/// Answers an asynchronous lookup with a JavaScript array literal instead of a page. For
		/// buffered values "A" and "B" the body is new Array( new Array("A","B")), and a missing
		/// usufructuary adds ,101 before the closing parenthesis.
		/// </summary>
		void gxLoad_197( string A42CveFteM ,
		                 int A2837USUFr )
		{
			/* Using cursor T005U120 */
			pr_default.execute(118, new Object[] {A42CveFteM, A2837USUFr});
			if ( (pr_default.getStatus(118) == 101) )
			{
				GX_msglist.addItem("No existe 'Datos del usufructuario'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
			}
			A2838USUFr = T005U120_A2838USUFr[0];
			n2838USUFr = T005U120_n2838USUFr[0];
			A2894USUFr = T005U120_A2894USUFr[0];
			n2894USUFr = T005U120_n2894USUFr[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Trailing blanks are trimmed and the value is escaped, so it stays a valid JavaScript
			// string constant.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2838USUFr))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2894USUFr))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(118) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(118);
		}

		/// <summary>
		/// Only tests whether a row with the full three-part key exists and sets RcdFound193 to 1
		/// or 0, without loading any column.
		/// </summary>
		void GetKey5U193( )
		{
			/* Using cursor T005U121 */
			pr_default.execute(119, new Object[] {A42CveFteM, A2753SInco, A2837USUFr});
			if ( (pr_default.getStatus(119) != 101) )
			{
				RcdFound193 = 1;
			}
			else
			{
				RcdFound193 = 0;
			}
			pr_default.close(119);
		}

		void getByPrimaryKey5U193( )
		{
			/* Using cursor T005U3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A2753SInco, A2837USUFr});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM5U193( 196) ;
				RcdFound193 = 1;
				InitializeNonKey5U193( ) ;
				A2878USUFr = T005U3_A2878USUFr[0];
				A2879USUFr = T005U3_A2879USUFr[0];
				A2837USUFr = T005U3_A2837USUFr[0];
				// The Z* keys record which row was read, for the later concurrency check.
				Z42CveFteM = A42CveFteM;
				Z2753SInco = A2753SInco;
				Z2837USUFr = A2837USUFr;
				// Load5U193 runs in display mode, and the caller's mode is restored afterwards.
				sMode193 = Gx_mode;
				Gx_mode = "DSP";
				Load5U193( ) ;
				Gx_mode = sMode193;
			}
			else
			{
				RcdFound193 = 0;
				InitializeNonKey5U193( ) ;
				sMode193 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal5U193( ) ;
				Gx_mode = sMode193;
			}
			pr_default.close(1);
		}

		void CheckOptimisticConcurrency5U193( )
		{
			// Gx_mode is compared without its trailing blanks. Insert mode skips this check,
			// because no stored row exists yet.
			if ( ! ( (Gx_mode.TrimEnd(' ')==("INS").TrimEnd(' '))) )
			{
				/* Using cursor T005U2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A2753SInco, A2837USUFr});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSINCORPORACIONGTOUSUFRUCTUARIOS"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// The row counts as changed by someone else if it has gone or if either
					// non-key column differs from the Z* value read earlier.
					if ( (pr_default.getStatus(0) == 101) || ( Z2878USUFr != T005U2_A2878USUFr[0] ) || ( Z2879USUFr != T005U2_A2879USUFr[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSINCORPORACIONGTOUSUFRUCTUARIOS"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		void Insert5U193( )
		{
			BeforeValidate5U193( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5U193( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5U193( 196) ;
				CheckOptimisticConcurrency5U193( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5U193( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5U193( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005U122 */
							pr_default.execute(120, new Object[] {A2753SInco, A2878USUFr, A2879USUFr, A42CveFteM, A2837USUFr});
							pr_default.close(120);
							// Status 1 after the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(120) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
				else
				{
					// When the concurrency check fails, the current row is reloaded from the
					// database.
					Load5U193( ) ;
				}
				EndLevel5U193( ) ;
			}
			CloseExtendedTableCursors5U193( ) ;
		}

		void Update5U193( )
		{
			BeforeValidate5U193( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5U193( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5U193( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5U193( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5U193( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005U123 */
							pr_default.execute(121, new Object[] {A2878USUFr, A2879USUFr, A42CveFteM, A2753SInco, A2837USUFr});
							pr_default.close(121);
							DeferredUpdate5U193( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereading the row after a successful update refreshes the Z*
									// snapshot, so a later save compares against the new values.
									getByPrimaryKey5U193( ) ;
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
				EndLevel5U193( ) ;
			}
			CloseExtendedTableCursors5U193( ) ;
		}

		void DeferredUpdate5U193( )
		{
		}

		void Delete5U193( )
		{
			// The mode is forced to delete, so EndLevel5U193 and the concurrency check treat the
			// row as an existing record.
			Gx_mode = "DLT";
			BeforeValidate5U193( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5U193( ) ;
			}
			if ( AnyError == 0 )
			{
				// Looks up the usufructuary's descriptive columns before the row is removed.
				OnDeleteControls5U193( ) ;
				AfterConfirm5U193( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5U193( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005U124 */
						pr_default.execute(122, new Object[] {A42CveFteM, A2753SInco, A2837USUFr});
						pr_default.close(122);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			sMode193 = Gx_mode;
			// EndLevel5U193 runs in delete mode, so cursor 0 from the concurrency check is closed;
			// the previous mode is then restored.
			Gx_mode = "DLT";
			EndLevel5U193( ) ;
			Gx_mode = sMode193;
		}

		void OnDeleteControls5U193( )
		{
			standaloneModal5U193( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005U125 */
				pr_default.execute(123, new Object[] {A42CveFteM, A2837USUFr});
				// These values are copied without checking the cursor status.
				A2838USUFr = T005U125_A2838USUFr[0];
				n2838USUFr = T005U125_n2838USUFr[0];
				A2894USUFr = T005U125_A2894USUFr[0];
				n2894USUFr = T005U125_n2894USUFr[0];
				pr_default.close(123);
			}
		}

		void EndLevel5U193( )
		{
			// Cursor 0 is opened by the concurrency check only outside insert mode, so only then
			// is it closed here.
			if ( ! ( (Gx_mode.TrimEnd(' ')==("INS").TrimEnd(' '))) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				// When any error occurred, context.wjLoc is cleared.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 124 on the first two key parts and loads the first row's A2837USUFr.
		/// RcdFound193 is 1 while a row is current and 0 once the cursor is exhausted.
		/// </summary>
		void ScanStart5U193( )
		{
			/* Using cursor T005U126 */
			pr_default.execute(124, new Object[] {A42CveFteM, A2753SInco});
			RcdFound193 = 0;
			if ( (pr_default.getStatus(124) != 101) )
			{
				RcdFound193 = 1;
				A2837USUFr = T005U126_A2837USUFr[0];
			}
		}

		void ScanNext5U193( )
		{
			/* Scan next routine */
			pr_default.readNext(124);
			RcdFound193 = 0;
			if ( (pr_default.getStatus(124) != 101) )
			{
				RcdFound193 = 1;
				A2837USUFr = T005U126_A2837USUFr[0];
			}
		}

		void ScanEnd5U193( )
		{
			pr_default.close(124);
		}

		void AfterConfirm5U193( )
		{
			/* After Confirm Rules */
		}

		void BeforeInsert5U193( )
		{
			/* Before Insert Rules */
		}

		void BeforeUpdate5U193( )
		{
			/* Before Update Rules */
		}

		void BeforeDelete5U193( )
		{
			/* Before Delete Rules */
		}

		void BeforeComplete5U193( )
		{
			/* Before Complete Rules */
		}

		void BeforeValidate5U193( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Builds the control names for the next grid row from a four-digit, zero-padded index. For
		/// example, index 6 becomes 7 and "0007", which gives "USUFRUCTUARIOCVEPERSONA_0007". The
		/// row is then sent with those names.
		/// </summary>
		void AddRow5U193( )
		{
			nGXsfl_259_idx = (short)(nGXsfl_259_idx+1);
			sGXsfl_259_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_259_idx), 4, 0), 4, "0");
			chkavGxremove259_Internalname = "_GXREMOVE259_"+sGXsfl_259_idx;
			edtUSUFructuarioCvePersona_Internalname = "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_259_idx;
			edtavPromptusufructuario_Internalname = "_PROMPTUSUFRUCTUARIO_"+sGXsfl_259_idx;
			edtUSUFructuarioNomCompleto_Internalname = "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_259_idx;
			edtUSUFructuarioRFC_Internalname = "USUFRUCTUARIORFC_"+sGXsfl_259_idx;
			edtUSUFructuarioPorcentaje_Internalname = "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_259_idx;
			SendRow5U193( ) ;
		}

	}
}
