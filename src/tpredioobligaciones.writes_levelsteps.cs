/*
 * Writes the rows of the ALPREDIOOBLIGACIONES level: insert, update and delete. Each runs its rule
 * hooks, an optimistic concurrency check, a data cursor, then EndLevel and a cursor cleanup. All
 * steps share the AnyError flag, and each later stage runs only while it is still 0. Gx_mode
 * decides whether cursor 0 is opened during the check and closed in EndLevel. A scan over cursor
 * 75 walks the A1793Predi keys for one A42CveFteM and A3PredioId, and AddRow builds the grid's
 * per-row control names.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public partial class tpredioobligaciones : GXDataArea {
		/// <summary>
		/// Outside INS mode, re-reads the stored row through cursor 0 and compares it with the Z
		/// values kept from the earlier read; status 103 means the row is locked.
		/// </summary>
		protected void CheckOptimisticConcurrency3G112( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A1793Predi});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALPREDIOOBLIGACIONES"}), "RecordIsLocked", 1);
					AnyError = 1;
					return  ;
				}
				else
				{
					Gx_longc = false;
					// Status 101 means the row is gone, which is reported the same way as a
					// changed value.
					if ( (pr_default.getStatus(0) == 101) || ( Z1791Predi != T003G2_A1791Predi[0] ) || ( StringUtil.StrCmp(Z1792Predi, T003G2_A1792Predi[0]) != 0 ) || ( Z1789Predi != T003G2_A1789Predi[0] ) || ( Z1790Predi != T003G2_A1790Predi[0] ) || ( StringUtil.StrCmp(Z2424Predi, T003G2_A2424Predi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Any mismatch reports RecordWasChanged and sets AnyError, so the caller skips
					// the write.
					if ( ( Gx_longc ) || ( Z4013Predi != T003G2_A4013Predi[0] ) || ( Z1785Predi != T003G2_A1785Predi[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALPREDIOOBLIGACIONES"}), "RecordWasChanged", 1);
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		protected void Insert3G112( )
		{
			BeforeValidate3G112( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3G112( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3G112( 32) ;
				/* Check concurrency control */
				CheckOptimisticConcurrency3G112( ) ;
				if ( AnyError == 0 )
				{
					// In INS mode this assigns A1793Predi from psiguienteobligacion, so the key
					// exists before cursor 71 inserts it.
					AfterConfirm3G112( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3G112( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003G71 */
							pr_default.execute(71, new Object[] {A3PredioId, A1793Predi, A1791Predi, A1792Predi, A1789Predi, A1790Predi, A1800Predi, n2424Predi, A2424Predi, n4013Predi, A4013Predi, A42CveFteM, A1785Predi});
							pr_default.close(71);
							// Status 1 from the insert cursor is treated as a duplicate primary
							// key.
							if ( (pr_default.getStatus(71) == 1) )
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
					// When the concurrency check fails, Load3G112 runs instead of the insert.
					Load3G112( ) ;
				}
				EndLevel3G112( ) ;
			}
			// Runs whether or not validation failed, so extended-table cursors are closed on every
			// path.
			CloseExtendedTableCursors3G112( ) ;
		}

		protected void Update3G112( )
		{
			BeforeValidate3G112( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3G112( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Check concurrency control */
				CheckOptimisticConcurrency3G112( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3G112( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3G112( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003G72 */
							pr_default.execute(72, new Object[] {A1791Predi, A1792Predi, A1789Predi, A1790Predi, A1800Predi, n2424Predi, A2424Predi, n4013Predi, A4013Predi, A1785Predi, A42CveFteM, A3PredioId, A1793Predi});
							pr_default.close(72);
							// An empty hook; the row is then read back by primary key only when
							// AnyError is still 0.
							DeferredUpdate3G112( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey3G112( ) ;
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
				EndLevel3G112( ) ;
			}
			CloseExtendedTableCursors3G112( ) ;
		}

		protected void DeferredUpdate3G112( )
		{
		}

		/// <summary>
		/// Gx_mode is forced to DLT first, so the concurrency check opens cursor 0 whatever mode
		/// the caller was in.
		/// </summary>
		protected void Delete3G112( )
		{
			Gx_mode = "DLT";
			BeforeValidate3G112( ) ;
			/* Optimistic locking. */
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3G112( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3G112( ) ;
				AfterConfirm3G112( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3G112( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T003G73 */
						pr_default.execute(73, new Object[] {A42CveFteM, A3PredioId, A1793Predi});
						pr_default.close(73);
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
			// EndLevel must see a non-INS mode to close cursor 0; the previous mode is saved and
			// put back afterwards.
			sMode112 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel3G112( ) ;
			Gx_mode = sMode112;
		}

		protected void OnDeleteControls3G112( )
		{
			standaloneModal3G112( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T003G76 */
				pr_default.execute(74, new Object[] {A42CveFteM, A1785Predi});
				// Cursor 74 is keyed by A42CveFteM and A1785Predi, and fills A1786Predi to
				// A1788Predi together with their null flags.
				A1786Predi = T003G76_A1786Predi[0];
				n1786Predi = T003G76_n1786Predi[0];
				A1787Predi = T003G76_A1787Predi[0];
				n1787Predi = T003G76_n1787Predi[0];
				A1788Predi = T003G76_A1788Predi[0];
				n1788Predi = T003G76_n1788Predi[0];
				pr_default.close(74);
				// A value of "N" in A1788Predi disables the amount editor; any other value enables
				// it.
				if ( StringUtil.StrCmp(A1788Predi, "N") == 0 )
				{
					edtPredioObligacionesImporte_Enabled = 0;
				}
				else
				{
					edtPredioObligacionesImporte_Enabled = 1;
				}
				// Observations stay editable only when A1792Predi equals "NVO".
				if ( StringUtil.StrCmp(A1792Predi, "NVO") != 0 )
				{
					edtPredioObligacionesObservaciones_Enabled = 0;
				}
				else
				{
					edtPredioObligacionesObservaciones_Enabled = 1;
				}
			}
		}

		protected void EndLevel3G112( )
		{
			// Cursor 0 is opened only outside INS mode, so it is closed only then.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				// On error, context.wjLoc is cleared so no pending location is kept.
				context.wjLoc = "" ;
			}
		}

		protected void ScanStart3G112( )
		{
			/* Using cursor T003G77 */
			pr_default.execute(75, new Object[] {A42CveFteM, A3PredioId});
			// Status 101 marks end of data; otherwise the first key is copied and RcdFound112
			// becomes 1.
			RcdFound112 = 0;
			if ( (pr_default.getStatus(75) != 101) )
			{
				RcdFound112 = 1;
				A1793Predi = T003G77_A1793Predi[0];
			}
		}

		protected void ScanNext3G112( )
		{
			// Advances the same cursor 75 opened by ScanStart3G112 and applies the same
			// end-of-data test.
			pr_default.readNext(75);
			RcdFound112 = 0;
			if ( (pr_default.getStatus(75) != 101) )
			{
				RcdFound112 = 1;
				A1793Predi = T003G77_A1793Predi[0];
			}
		}

		protected void ScanEnd3G112( )
		{
			// Must follow a scan so that cursor 75 is released.
			pr_default.close(75);
		}

		protected void AfterConfirm3G112( )
		{
			/* After Confirm Rules */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// GXt_int14 carries the out value from psiguienteobligacion, which is then cast
				// back into A1793Predi.
				GXt_int14 = (int)(A1793Predi) ;
				new psiguienteobligacion(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int14) ;
				A1793Predi = (int)(GXt_int14) ;
			}
		}

		/// <summary>
		/// This and the following rule hooks are empty; Insert, Update and Delete call them at
		/// fixed points and stop if AnyError is set.
		/// </summary>
		protected void BeforeInsert3G112( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate3G112( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete3G112( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete3G112( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate3G112( )
		{
			/* Before Validate Rules */
		}

		protected void AddRow3G112( )
		{
			// The row index is incremented, then padded to four digits; for example, index 7 gives
			// "0007", making names such as "PREDIOOBLIGACIONESID_0007".
			nGXsfl_62_idx = (short)(nGXsfl_62_idx+1);
			sGXsfl_62_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_62_idx), 4, 0), 4, "0");
			chkavGxremove62_Internalname = "_GXREMOVE62_"+sGXsfl_62_idx ;
			edtPredioObligacionesId_Internalname = "PREDIOOBLIGACIONESID_"+sGXsfl_62_idx ;
			edtPredioObligacionesFteIngId_Internalname = "PREDIOOBLIGACIONESFTEINGID_"+sGXsfl_62_idx ;
			imgprompt_1785_Internalname = "PROMPT_1785_"+sGXsfl_62_idx ;
			edtPredioObligacionesFteIngDescripcion_Internalname = "PREDIOOBLIGACIONESFTEINGDESCRIPCION_"+sGXsfl_62_idx ;
			edtPredioObligacionesFteIngImporte_Internalname = "PREDIOOBLIGACIONESFTEINGIMPORTE_"+sGXsfl_62_idx ;
			edtPredioObligacionesEjercicio_Internalname = "PREDIOOBLIGACIONESEJERCICIO_"+sGXsfl_62_idx ;
			edtPredioObligacionesPeriodo_Internalname = "PREDIOOBLIGACIONESPERIODO_"+sGXsfl_62_idx ;
			edtPredioObligacionesImporte_Internalname = "PREDIOOBLIGACIONESIMPORTE_"+sGXsfl_62_idx ;
			cmbPredioObligacionesEstado_Internalname = "PREDIOOBLIGACIONESESTADO_"+sGXsfl_62_idx ;
			cmbPredioObligacionesFteIngPerMod_Internalname = "PREDIOOBLIGACIONESFTEINGPERMOD_"+sGXsfl_62_idx ;
			edtPredioObligacionesObservaciones_Internalname = "PREDIOOBLIGACIONESOBSERVACIONES_"+sGXsfl_62_idx ;
			// Called only after every control name has the new suffix, so the row is sent with
			// matching names.
			SendRow3G112( ) ;
		}

	}
}
