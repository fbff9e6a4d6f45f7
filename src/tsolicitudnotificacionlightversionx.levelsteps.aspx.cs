/*
 * Detail-line logic for the grid of a GeneXus transaction page: it checks the concept foreign key,
 * keeps the running total A1830Solic in step with each line's amount, reads lines by their
 * five-part key, checks concurrency and writes rows through numbered cursors on pr_default.
 * Insert85130, Update85130 and Delete85130 each run a chain of hooks and checks that stops as soon
 * as AnyError is nonzero, then execute their cursor and finish with EndLevel85130. State is shared
 * through fields: A* hold current values, O* old values used by the total, Z* values as read, plus
 * Gx_mode and RcdFound130. ScanStart85130, ScanNext85130 and ScanEnd85130 must be called in that
 * order to walk the lines.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlightversionx : GXDataArea
	{
		#region ExtendedTable

		/// <summary>
		/// Verifies the concept exists for (A42CveFteM, A1897Solic), loads its description into
		/// A1898Solic, and recomputes the total by mode. For example, with O1830Solic=100,
		/// A1829Solic=20 and O1829Solic=15: INS gives 120, UPD gives 105, DLT gives 85.
		/// </summary>
		protected void CheckExtendedTable85130( )
		{
			// Gx_BScreen is 1 only while standaloneModal85130 runs, then 0 for the checks below,
			// and it is set back to 1 at the end.
			Gx_BScreen = 1;
			standaloneModal85130( ) ;
			Gx_BScreen = 0;
			/* Using cursor T00854 */
			pr_default.execute(2, new Object[] {A42CveFteM, A1897Solic});
			// Status 101 means no row; the error is queued and focus moved, but the method goes on
			// and still reads the cursor buffer.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Solicitud Notificacion Concepto'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudNotificacionConceptoId_Internalname;
			}
			A1898Solic = T00854_A1898Solic[0];
			n1898Solic = T00854_n1898Solic[0];
			pr_default.close(2);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A1830Solic = (decimal)(O1830Solic+A1829Solic);
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					A1830Solic = (decimal)(O1830Solic+A1829Solic-O1829Solic);
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
						A1830Solic = (decimal)(O1830Solic-O1829Solic);
					}
				}
			}
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes cursor 2, which CheckExtendedTable85130 opens; Insert85130 and Update85130 call
		/// this on every path.
		/// </summary>
		protected void CloseExtendedTableCursors85130( )
		{
			pr_default.close(2);
		}

		protected void enableDisable85130( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup: the response body is a JavaScript array literal holding
		/// the concept description, such as new Array( new Array("text")), with ",101" added before
		/// the final parenthesis when the concept is not found.
		/// </summary>
		protected void gxLoad_28( string A42CveFteM ,
							   long A1897Solic )
		{
			/* Using cursor T008546 */
			pr_default.execute(44, new Object[] {A42CveFteM, A1897Solic});
			if ( (pr_default.getStatus(44) == 101) )
			{
				GX_msglist.addItem("No existe 'Solicitud Notificacion Concepto'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudNotificacionConceptoId_Internalname;
			}
			A1898Solic = T008546_A1898Solic[0];
			n1898Solic = T008546_n1898Solic[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1898Solic))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(44) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(44);
		}

		#endregion

		#region Key

		/// <summary>
		/// Existence test only: sets RcdFound130 to 1 or 0 and loads no fields.
		/// </summary>
		protected void GetKey85130( )
		{
			/* Using cursor T008547 */
			pr_default.execute(45, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1834Solic});
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound130 = 1;
			}
			else
			{
				RcdFound130 = 0;
			}
			pr_default.close(45);
		}

		/// <summary>
		/// Loads the line into the A* fields and copies the key into Z*. Mode is switched to DSP
		/// while standaloneModal85130 and Load85130 run, and the caller's mode is restored
		/// afterwards.
		/// </summary>
		protected void getByPrimaryKey85130( )
		{
			/* Using cursor T00853 */
			pr_default.execute(1, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1834Solic});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM85130( 27) ;
				RcdFound130 = 1;
				InitializeNonKey85130( ) ;
				A1834Solic = T00853_A1834Solic[0];
				A1827Solic = T00853_A1827Solic[0];
				A1828Solic = T00853_A1828Solic[0];
				A1829Solic = T00853_A1829Solic[0];
				A1897Solic = T00853_A1897Solic[0];
				// Baseline amount, so a later UPD or DLT recalculation subtracts the stored value
				// rather than the edited one.
				O1829Solic = A1829Solic;
				Z42CveFteM = A42CveFteM;
				Z1831TipoI = A1831TipoI;
				Z1832TipoI = A1832TipoI;
				Z1833Solic = A1833Solic;
				Z1834Solic = A1834Solic;
				sMode130 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal85130( ) ;
				Load85130( ) ;
				Gx_mode = sMode130;
			}
			else
			{
				RcdFound130 = 0;
				InitializeNonKey85130( ) ;
				sMode130 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal85130( ) ;
				Gx_mode = sMode130;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped on insert. Status 103 means the row is locked; otherwise a missing row or any
		/// difference in the four compared Z fields is reported as changed.
		/// </summary>
		protected void CheckOptimisticConcurrency85130( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00852 */
				pr_default.execute(0, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1834Solic});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"MASOLICITUDNOTIFICACIONDETALLE"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z1827Solic != T00852_A1827Solic[0] ) || ( Z1828Solic != T00852_A1828Solic[0] ) || ( Z1829Solic != T00852_A1829Solic[0] ) || ( Z1897Solic != T00852_A1897Solic[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"MASOLICITUDNOTIFICACIONDETALLE"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0; EndLevel85130 runs whenever validation
		/// passed, and cursor 2 is always closed.
		/// </summary>
		protected void Insert85130( )
		{
			BeforeValidate85130( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable85130( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM85130( 27) ;
				CheckOptimisticConcurrency85130( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm85130( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert85130( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008548 */
							pr_default.execute(46, new Object[] {A1831TipoI, A1832TipoI, A1833Solic, A1834Solic, A1827Solic, A1828Solic, A1829Solic, A42CveFteM, A1897Solic});
							pr_default.close(46);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(46) == 1) )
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
					// On a concurrency error the line is reloaded, so the form shows current
					// values.
					Load85130( ) ;
				}
				EndLevel85130( ) ;
			}
			CloseExtendedTableCursors85130( ) ;
		}

		protected void Update85130( )
		{
			BeforeValidate85130( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable85130( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency85130( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm85130( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate85130( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008549 */
							pr_default.execute(47, new Object[] {A1827Solic, A1828Solic, A1829Solic, A1897Solic, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1834Solic});
							pr_default.close(47);
							DeferredUpdate85130( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the row after a successful update, which refreshes
									// the A*, Z* and O1829Solic values from the database.
									getByPrimaryKey85130( ) ;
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
				EndLevel85130( ) ;
			}
			CloseExtendedTableCursors85130( ) ;
		}

		protected void DeferredUpdate85130( )
		{
		}

		protected void Delete85130( )
		{
			// Mode is forced to DLT so OnDeleteControls85130 subtracts the old amount from the
			// total.
			Gx_mode = "DLT";
			BeforeValidate85130( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency85130( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls85130( ) ;
				AfterConfirm85130( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete85130( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008550 */
						pr_default.execute(48, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1834Solic});
						pr_default.close(48);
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
			// EndLevel85130 runs in DLT mode so cursor 0, opened by the concurrency check, is
			// closed; the previous mode is restored afterwards.
			sMode130 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel85130( ) ;
			Gx_mode = sMode130;
		}

		/// <summary>
		/// Re-reads the concept description and applies the same mode-based total adjustment as
		/// CheckExtendedTable85130; in DLT mode, for example, 100 - 15 gives 85.
		/// </summary>
		protected void OnDeleteControls85130( )
		{
			standaloneModal85130( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T008551 */
				pr_default.execute(49, new Object[] {A42CveFteM, A1897Solic});
				A1898Solic = T008551_A1898Solic[0];
				n1898Solic = T008551_n1898Solic[0];
				pr_default.close(49);
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					A1830Solic = (decimal)(O1830Solic+A1829Solic);
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						A1830Solic = (decimal)(O1830Solic+A1829Solic-O1829Solic);
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							A1830Solic = (decimal)(O1830Solic-O1829Solic);
						}
					}
				}
			}
		}

		/// <summary>
		/// Cursor 0 is opened only outside INS, by CheckOptimisticConcurrency85130, so it is closed
		/// only then. On error, context.wjLoc is cleared.
		/// </summary>
		protected void EndLevel85130( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 50 over the lines that match the first four key parts; each row found sets
		/// A1834Solic and RcdFound130 to 1. Call ScanNext85130 until RcdFound130 is 0, then call
		/// ScanEnd85130.
		/// </summary>
		protected void ScanStart85130( )
		{
			/* Using cursor T008552 */
			pr_default.execute(50, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
			RcdFound130 = 0;
			if ( (pr_default.getStatus(50) != 101) )
			{
				RcdFound130 = 1;
				A1834Solic = T008552_A1834Solic[0];
			}
		}

		protected void ScanNext85130( )
		{
			pr_default.readNext(50);
			RcdFound130 = 0;
			if ( (pr_default.getStatus(50) != 101) )
			{
				RcdFound130 = 1;
				A1834Solic = T008552_A1834Solic[0];
			}
		}

		protected void ScanEnd85130( )
		{
			pr_default.close(50);
		}

		protected void AfterConfirm85130( )
		{
		}

		protected void BeforeInsert85130( )
		{
		}

		protected void BeforeUpdate85130( )
		{
		}

		protected void BeforeDelete85130( )
		{
		}

		protected void BeforeComplete85130( )
		{
		}

		protected void BeforeValidate85130( )
		{
		}

		/// <summary>
		/// Advances the grid row index and builds a four-digit zero-padded suffix for every control
		/// name, so index 6 becomes 7 and gives "0007". It then emits the row through SendRow85130.
		/// </summary>
		protected void AddRow85130( )
		{
			nGXsfl_118_idx = (short)(nGXsfl_118_idx+1);
			sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
			chkavGxremove118_Internalname = "_GXREMOVE118_"+sGXsfl_118_idx;
			edtSolicitudNotificacionDetalleId_Internalname = "SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_118_idx;
			edtSolicitudNotificacionConceptoId_Internalname = "SOLICITUDNOTIFICACIONCONCEPTOID_"+sGXsfl_118_idx;
			edtSolicitudNotificacionConceptoDescripcion_Internalname = "SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_"+sGXsfl_118_idx;
			edtSolicitudNotificacionDetalleEjercicio_Internalname = "SOLICITUDNOTIFICACIONDETALLEEJERCICIO_"+sGXsfl_118_idx;
			edtSolicitudNotificacionDetallePeriodo_Internalname = "SOLICITUDNOTIFICACIONDETALLEPERIODO_"+sGXsfl_118_idx;
			edtSolicitudNotificacionDetalleImporte_Internalname = "SOLICITUDNOTIFICACIONDETALLEIMPORTE_"+sGXsfl_118_idx;
			SendRow85130( ) ;
		}

		#endregion
	}
}
