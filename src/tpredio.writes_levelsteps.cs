/*
 * Validates and saves the rows of a nested construction level inside the tpredio form's grid. Each
 * row is keyed by a source key, a parcel id and a label. Insert, update and delete follow similar
 * pipelines: rule hooks, table checks, an optimistic-concurrency check against the values saved in
 * the Z fields, and then one cursor statement. AnyError gates each step, and EndLevel016 ends each
 * pipeline. getByPrimaryKey016 loads a row into the A fields and copies its key into the Z fields,
 * the scan methods walk the labels of one parcel through cursor 171, and AddRow016 renames the
 * controls of the next grid row.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class tpredio : GXDataArea {
		/// <summary>
		/// Answers a lookup of a termination id by running cursor 163 and writing a JavaScript
		/// array that holds the trimmed description. Status 101 is treated as no row found: it adds
		/// an error, moves focus to the termination field and appends ",101", giving new Array( new
		/// Array("...") ,101).
		/// </summary>
		protected  void gxLoad_141( string A42CveFteM ,
		                            int A201Termin )
		{
			pr_default.execute(163, new Object[] {A42CveFteM, A201Termin});
			if ( (pr_default.getStatus(163) == 101) )
			{
				GX_msglist.addItem("No existe 'Terminación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtTerminacionId_Internalname;
			}
			A202Termin = T0001165_A202Termin[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A202Termin))+"\"");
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
		/// Only tests whether the row exists. RcdFound6 is 1 when cursor 164 returns a row for the
		/// three-part key and 0 otherwise, and no field values are loaded.
		/// </summary>
		protected  void GetKey016( )
		{
			/* Using cursor T00016 */
			pr_default.execute(164, new Object[] {A42CveFteM, A3PredioId, A211Predio});
			if ( (pr_default.getStatus(164) != 101) )
			{
				RcdFound6 = 1;
			}
			else
			{
				RcdFound6 = 0;
			}
			pr_default.close(164);
		}
		protected  void getByPrimaryKey016( )
		{
			/* Using cursor T00013 */
			pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A211Predio});
			// On a hit, the fields are copied from the cursor buffers and the key is kept in the Z
			// fields, which later checks compare against.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM016( 138) ;
				RcdFound6 = 1;
				InitializeNonKey016( ) ;
				A211Predio = T00013_A211Predio[0];
				A212Predio = T00013_A212Predio[0];
				A788Predio = T00013_A788Predio[0];
				A215Predio = T00013_A215Predio[0];
				A193TipoCo = T00013_A193TipoCo[0];
				A197Estado = T00013_A197Estado[0];
				A201Termin = T00013_A201Termin[0];
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				Z211Predio = A211Predio;
				// Load016 runs in display mode, so Gx_mode is parked in sMode6 and restored
				// afterwards. The same swap wraps standaloneModal016 on a miss.
				sMode6 = Gx_mode;
				Gx_mode = "DSP";
				Load016( ) ;
				Gx_mode = sMode6;
			}
			else
			{
				RcdFound6 = 0;
				InitializeNonKey016( ) ;
				sMode6 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal016( ) ;
				Gx_mode = sMode6;
			}
			pr_default.close(1);
		}
		/// <summary>
		/// Skipped for inserts. Status 103 means the row is locked. Otherwise the row is re-read,
		/// and a missing row or any changed non-key column reports RecordWasChanged.
		/// </summary>
		protected  void CheckOptimisticConcurrency016( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00012 */
				pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A211Predio});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIOCONSTRUCCIONES"} ), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc becomes true when the row is missing (101) or one of these five
					// columns differs from its snapshot. Termination is compared on the next line,
					// so a difference in any of the six columns fails the check.
					if ( ! ( (pr_default.getStatus(0) != 101) && ( T00012_A212Predio[0] == Z212Predio ) && ( T00012_A788Predio[0] == Z788Predio ) && ( T00012_A215Predio[0] == Z215Predio ) && ( T00012_A193TipoCo[0] == Z193TipoCo ) && ( T00012_A197Estado[0] == Z197Estado ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( T00012_A201Termin[0] == Z201Termin ) )
					{
					}
					else
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIOCONSTRUCCIONES"} ), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}
		/// <summary>
		/// Each stage runs only while AnyError is still 0, so the first failure skips the remaining
		/// steps. Extended-table cursors are closed in every case.
		/// </summary>
		protected  void Insert016( )
		{
			BeforeValidate016( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable016( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM016( 138) ;
				CheckOptimisticConcurrency016( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm016( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert016( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00014 */
							pr_default.execute(165, new Object[] {A3PredioId, A211Predio, A212Predio, A788Predio, A215Predio, A42CveFteM, A193TipoCo, A197Estado, A201Termin});
							pr_default.close(165);
							// Status 1 after the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(165) == 1) )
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
					Load016( ) ;
				}
				EndLevel016( ) ;
			}
			CloseExtendedTableCursors016( ) ;
		}

		/// <summary>
		/// Works like Insert016 but does not call ZM016. It also calls DeferredUpdate016, which is
		/// empty.
		/// </summary>
		protected  void Update016( )
		{
			BeforeValidate016( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable016( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency016( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm016( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate016( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00015 */
							pr_default.execute(166, new Object[] {A212Predio, A788Predio, A215Predio, A193TipoCo, A197Estado, A201Termin, A42CveFteM, A3PredioId, A211Predio});
							pr_default.close(166);
							DeferredUpdate016( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is re-read, which
									// refreshes the Z snapshot for the next concurrency check.
									getByPrimaryKey016( ) ;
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
				EndLevel016( ) ;
			}
			CloseExtendedTableCursors016( ) ;
		}

		protected  void DeferredUpdate016( )
		{
		}

		/// <summary>
		/// Forces DLT mode and does not call CheckExtendedTable016. OnDeleteControls016 runs before
		/// the delete cursor, and no cascade is done.
		/// </summary>
		protected  void Delete016( )
		{
			Gx_mode = "DLT";
			BeforeValidate016( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency016( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls016( ) ;
				AfterConfirm016( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete016( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T00017 */
						pr_default.execute(167, new Object[] {A42CveFteM, A3PredioId, A211Predio});
						pr_default.close(167);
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
			sMode6 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel016( ) ;
			Gx_mode = sMode6;
		}

		/// <summary>
		/// Runs the standalone rules, then loads the type, state and termination descriptions
		/// through cursors 168 to 170. Each cursor is keyed by the source key and the row's id.
		/// </summary>
		protected  void OnDeleteControls016( )
		{
			standaloneModal016( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00018 */
				pr_default.execute(168, new Object[] {A42CveFteM, A193TipoCo});
				A194TipoCo = T0001170_A194TipoCo[0];
				pr_default.close(168);
				/* Using cursor T00019 */
				pr_default.execute(169, new Object[] {A42CveFteM, A197Estado});
				A198Estado = T0001171_A198Estado[0];
				pr_default.close(169);
				/* Using cursor T000110 */
				pr_default.execute(170, new Object[] {A42CveFteM, A201Termin});
				A202Termin = T0001172_A202Termin[0];
				pr_default.close(170);
			}
		}

		/// <summary>
		/// Cursor 0 is opened by the concurrency check only outside insert mode, so it is closed
		/// only then. On any error, context.wjLoc is cleared.
		/// </summary>
		protected  void EndLevel016( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 171 for the labels of one parcel under the source key. RcdFound6 tells the
		/// caller whether A211Predio now holds a row. ScanNext016 advances the same cursor, and
		/// ScanEnd016 closes it.
		/// </summary>
		protected void ScanStart016( )
		{
			/* Using cursor T000111 */
			pr_default.execute(171, new Object[] {A42CveFteM, A3PredioId});
			RcdFound6 = 0;
			if ( (pr_default.getStatus(171) != 101) )
			{
				RcdFound6 = 1;
				A211Predio = T0001173_A211Predio[0];
			}
		}

		protected void ScanNext016( )
		{
			pr_default.readNext(171);
			RcdFound6 = 0;
			if ( (pr_default.getStatus(171) != 101) )
			{
				RcdFound6 = 1;
				A211Predio = T0001173_A211Predio[0];
			}
		}

		protected void ScanEnd016( )
		{
			pr_default.close(171);
		}

		/// <summary>
		/// Empty rule hooks called by the pipelines between the checks and the cursor statements.
		/// </summary>
		protected  void AfterConfirm016( )
		{
			/* After Confirm Rules */
		}

		protected  void BeforeInsert016( )
		{
			/* Before Insert Rules */
		}

		protected  void BeforeUpdate016( )
		{
			/* Before Update Rules */
		}

		protected  void BeforeDelete016( )
		{
			/* Before Delete Rules */
		}

		protected  void BeforeComplete016( )
		{
			/* Before Complete Rules */
		}

		protected  void BeforeValidate016( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Advances the grid row index and formats it as four zero-padded digits, so index 7
		/// becomes "0007". Every control name then gets that suffix, such as PREDIOETIQUETA_0007,
		/// before SendRow016 sends the row.
		/// </summary>
		protected void AddRow016()
{
   nGXsfl_242_idx = (short)(nGXsfl_242_idx + 1);
   sGXsfl_242_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_242_idx), 4, 0)), 4, "0");
   chkavGxremove242_Internalname = "_GXREMOVE242_" + sGXsfl_242_idx ;
   edtPredioEtiqueta_Internalname = "PREDIOETIQUETA_" + sGXsfl_242_idx ;
   edtTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_" + sGXsfl_242_idx ;
   edtTipoConstruccionNombre_Internalname = "TIPOCONSTRUCCIONNOMBRE_" + sGXsfl_242_idx ;
   edtEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_" + sGXsfl_242_idx ;
   edtEstadoConstruccionNombre_Internalname = "ESTADOCONSTRUCCIONNOMBRE_" + sGXsfl_242_idx ;
   edtTerminacionId_Internalname = "TERMINACIONID_" + sGXsfl_242_idx ;
   edtTerminacionNombre_Internalname = "TERMINACIONNOMBRE_" + sGXsfl_242_idx ;
   edtPredioConstruccionArea_Internalname = "PREDIOCONSTRUCCIONAREA_" + sGXsfl_242_idx ;
   edtPredioConstruccionAntiguedad_Internalname = "PREDIOCONSTRUCCIONANTIGUEDAD_" + sGXsfl_242_idx ;
   edtPredioEtiquetaImporte_Internalname = "PREDIOETIQUETAIMPORTE_" + sGXsfl_242_idx ;
   SendRow016( ) ;
}
	}

}
