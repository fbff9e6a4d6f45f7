/*
 * Partial page class holding the database steps for two levels of a notification request. Level
 * 44129 scans header keys, and level 44130 handles detail rows keyed by those four header fields
 * plus A1834Solic. Each step reads or writes through numbered cursors on pr_default and marks
 * failure in the shared AnyError flag, which later steps check before going on. Gx_mode ("INS",
 * "UPD", "DLT" or "DSP") decides which branch each step takes. Z fields keep the row as it was
 * read so that a later concurrency check can compare against it.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using System.Security;

namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlight: GXDataArea
	{
		/// <summary>
		/// Opens cursor 50 over the detail rows under the current header key. RcdFound130 is 1 when
		/// a row is current and 0 when the scan is empty. Callers loop with ScanNext44130 and must
		/// finish with ScanEnd44130.
		/// </summary>
		protected void ScanStart44130( )
		{
			/* Scan By routine */
			/* Using cursor T004452 */
			pr_default.execute(50, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
			// Status 101 from pr_default means no row was returned, so any status other than 101
			// counts as a hit.
			RcdFound130 = 0 ;
			if ( (pr_default.getStatus(50) != 101) )
			{
				RcdFound130 = 1 ;
				A1834Solic = T004452_A1834Solic[0] ;
			}
		}

		/// <summary>
		/// Advances the open cursor 50 and sets RcdFound130 to 0 once no rows remain. That value
		/// ends the caller's loop.
		/// </summary>
		protected void ScanNext44130( )
		{
			/* Scan next routine */
			pr_default.readNext(50);
			RcdFound130 = 0 ;
			if ( (pr_default.getStatus(50) != 101) )
			{
				RcdFound130 = 1 ;
				A1834Solic = T004452_A1834Solic[0] ;
			}
		}

		/// <summary>
		/// Releases cursor 50. It has to run after a scan, whether or not the scan reached its last
		/// row.
		/// </summary>
		protected void ScanEnd44130( )
		{
			pr_default.close(50);
		}

		/// <summary>
		/// The rule hooks below are empty. Insert, Update and Delete call them in a fixed order and
		/// check AnyError after each, so a rule placed here can stop the write by setting AnyError.
		/// </summary>
		protected void AfterConfirm44130( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert44130( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate44130( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete44130( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete44130( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate44130( )
		{
			/* Before Validate Rules */
		}

		protected void AddRow44130( )
		{
			// Row numbers are 1-based and padded to four digits. For example, index 7 becomes
			// "0007", which gives control names such as "SOLICITUDNOTIFICACIONDETALLEID_0007".
			nGXsfl_117_idx = (short)(nGXsfl_117_idx+1) ;
			sGXsfl_117_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_117_idx), 4, 0), 4, "0") ;
			chkavGxremove117_Internalname = "_GXREMOVE117_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionDetalleId_Internalname = "SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionConceptoId_Internalname = "SOLICITUDNOTIFICACIONCONCEPTOID_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionConceptoDescripcion_Internalname = "SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionDetalleEjercicio_Internalname = "SOLICITUDNOTIFICACIONDETALLEEJERCICIO_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionDetallePeriodo_Internalname = "SOLICITUDNOTIFICACIONDETALLEPERIODO_"+sGXsfl_117_idx ;
			edtSolicitudNotificacionDetalleImporte_Internalname = "SOLICITUDNOTIFICACIONDETALLEIMPORTE_"+sGXsfl_117_idx ;
			SendRow44130( ) ;
		}

		/// <summary>
		/// Cursor 42 takes no parameters and scans every header key. Each hit copies the four key
		/// fields that the detail-level cursors then use as their filter.
		/// </summary>
		protected void ScanStart44129( )
		{
			/* Scan By routine */
			/* Using cursor T004444 */
			pr_default.execute(42);
			RcdFound129 = 0 ;
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound129 = 1 ;
				A42CveFteM = T004444_A42CveFteM[0] ;
				A1831TipoI = T004444_A1831TipoI[0] ;
				A1832TipoI = T004444_A1832TipoI[0] ;
				A1833Solic = T004444_A1833Solic[0] ;
			}
		}

		protected void ScanNext44129( )
		{
			/* Scan next routine */
			pr_default.readNext(42);
			RcdFound129 = 0 ;
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound129 = 1 ;
				A42CveFteM = T004444_A42CveFteM[0] ;
				A1831TipoI = T004444_A1831TipoI[0] ;
				A1832TipoI = T004444_A1832TipoI[0] ;
				A1833Solic = T004444_A1833Solic[0] ;
			}
		}

		protected void ScanEnd44129( )
		{
			pr_default.close(42);
		}

		protected void AfterConfirm44129( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert44129( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate44129( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete44129( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete44129( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate44129( )
		{
			/* Before Validate Rules */
		}

		protected void ZM44130( int GX_JID )
		{
			// JID 49 or 0 snapshots the non-key fields. Outside insert mode the snapshot comes
			// from the T00443 buffer filled by getByPrimaryKey44130. On insert there is no stored
			// row yet, so it is taken from the current values instead.
			if ( ( GX_JID == 49 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1827Solic = T00443_A1827Solic[0] ;
					Z1828Solic = T00443_A1828Solic[0] ;
					Z1829Solic = T00443_A1829Solic[0] ;
					Z1897Solic = T00443_A1897Solic[0] ;
				}
				else
				{
					Z1827Solic = A1827Solic ;
					Z1828Solic = A1828Solic ;
					Z1829Solic = A1829Solic ;
					Z1897Solic = A1897Solic ;
				}
			}
			// JID -49 follows a full load. It copies every key and non-key field into Z, so the Z
			// fields match what was just read.
			if ( GX_JID == -49 )
			{
				Z1831TipoI = A1831TipoI ;
				Z1832TipoI = A1832TipoI ;
				Z1833Solic = A1833Solic ;
				Z1834Solic = A1834Solic ;
				Z1827Solic = A1827Solic ;
				Z1828Solic = A1828Solic ;
				Z1829Solic = A1829Solic ;
				Z42CveFteM = A42CveFteM ;
				Z1897Solic = A1897Solic ;
			}
		}

		protected void standaloneNotModal44130( )
		{
		}

		protected void standaloneModal44130( )
		{
			// The detail id is part of the key, so it can only be edited while inserting. In
			// "DSP", "UPD" and "DLT" modes it is shown read-only.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtSolicitudNotificacionDetalleId_Enabled = 0;
			}
			else
			{
				edtSolicitudNotificacionDetalleId_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the full detail row, including the concept description from cursor 43. It then
		/// snapshots everything into Z through ZM44130(-49). When no row is found, RcdFound130 is
		/// left as it was.
		/// </summary>
		protected void Load44130( )
		{
			/* Using cursor T004445 */
			pr_default.execute(43, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1834Solic});
			if ( (pr_default.getStatus(43) != 101) )
			{
				RcdFound130 = 1;
				A1898Solic = T004445_A1898Solic[0] ;
				n1898Solic = T004445_n1898Solic[0] ;
				A1827Solic = T004445_A1827Solic[0] ;
				A1828Solic = T004445_A1828Solic[0] ;
				A1829Solic = T004445_A1829Solic[0] ;
				A1897Solic = T004445_A1897Solic[0] ;
				ZM44130( -49) ;
			}
			pr_default.close(43);
			OnLoadActions44130( ) ;
		}

		protected void OnLoadActions44130( )
		{
		}

		protected void CheckExtendedTable44130( )
		{
			// Gx_BScreen is 1 only while standaloneModal44130 runs inside this check.
			Gx_BScreen = 1;
			standaloneModal44130( ) ;
			Gx_BScreen = 0;
			/* Using cursor T00444 */
			pr_default.execute(2, new Object[] {A42CveFteM, A1897Solic});
			// Cursor 2 looks up the concept by A42CveFteM and A1897Solic. A miss adds a
			// ForeignKeyNotFound message, sets AnyError and moves focus to the concept id control.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Solicitud Notificacion Concepto'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudNotificacionConceptoId_Internalname;
			}
			A1898Solic = T00444_A1898Solic[0] ;
			n1898Solic = T00444_n1898Solic[0] ;
			pr_default.close(2);
			// Keeps the running total A1830Solic in step with this row's amount. With
			// O1830Solic=100, A1829Solic=30 and O1829Solic=25, insert gives 130, update gives 105
			// and delete gives 75.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1830Solic = (decimal)(O1830Solic+A1829Solic) ;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1830Solic = (decimal)(O1830Solic+A1829Solic-O1829Solic) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1830Solic = (decimal)(O1830Solic-O1829Solic) ;
					}
				}
			}
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the concept lookup cursor opened by CheckExtendedTable44130. Insert and Update
		/// call it whether or not validation passed.
		/// </summary>
		protected void CloseExtendedTableCursors44130( )
		{
			pr_default.close(2);
		}

		protected void enableDisable44130( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup of the concept description. The response body has the form
		/// new Array( new Array("desc")) and gains a trailing ,101 when no concept matched.
		/// </summary>
		protected void gxLoad_50( string A42CveFteM ,
		                          long A1897Solic )
		{
			/* Using cursor T004446 */
			pr_default.execute(44, new Object[] {A42CveFteM, A1897Solic});
			if ( (pr_default.getStatus(44) == 101) )
			{
				GX_msglist.addItem("No existe 'Solicitud Notificacion Concepto'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtSolicitudNotificacionConceptoId_Internalname;
			}
			A1898Solic = T004446_A1898Solic[0] ;
			n1898Solic = T004446_n1898Solic[0] ;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8") ;
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(") ;
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1898Solic))+"\"");
			context.GX_webresponse.AddString(")") ;
			if ( (pr_default.getStatus(44) == 101) )
			{
				context.GX_webresponse.AddString(","+"101") ;
			}
			context.GX_webresponse.AddString(")") ;
			pr_default.close(44);
		}

		/// <summary>
		/// Only checks whether the full five-part key exists, setting RcdFound130. No field values
		/// are loaded.
		/// </summary>
		protected void GetKey44130( )
		{
			pr_default.execute(45, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1834Solic});
			if ( (pr_default.getStatus(45) != 101) )
			{
				RcdFound130 = 1 ;
			}
			else
			{
				RcdFound130 = 0 ;
			}
			pr_default.close(45);
		}

		/// <summary>
		/// Loads the row by its five-part key. Gx_mode is switched to "DSP" just for the Load44130
		/// or standaloneModal44130 call and then restored. O1829Solic is set here, so a later
		/// update or delete can back the old amount out of the total.
		/// </summary>
		protected void getByPrimaryKey44130( )
		{
			/* Using cursor T00443 */
			pr_default.execute(1, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1834Solic});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM44130( 49) ;
				RcdFound130 = 1 ;
				InitializeNonKey44130( ) ;
				A1834Solic = T00443_A1834Solic[0] ;
				A1827Solic = T00443_A1827Solic[0] ;
				A1828Solic = T00443_A1828Solic[0] ;
				A1829Solic = T00443_A1829Solic[0] ;
				A1897Solic = T00443_A1897Solic[0] ;
				O1829Solic = A1829Solic ;
				Z42CveFteM = A42CveFteM ;
				Z1831TipoI = A1831TipoI ;
				Z1832TipoI = A1832TipoI ;
				Z1833Solic = A1833Solic ;
				Z1834Solic = A1834Solic ;
				sMode130 = Gx_mode ;
				Gx_mode = "DSP";
				Load44130( ) ;
				Gx_mode = sMode130 ;
			}
			else
			{
				RcdFound130 = 0 ;
				// On a miss the non-key fields are reset and the id field's enabled state is
				// worked out as in display mode.
				InitializeNonKey44130( ) ;
				sMode130 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal44130( ) ;
				Gx_mode = sMode130 ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Outside insert mode, re-reads the row through cursor 0. Status 103 means the row is
		/// locked. A missing row, or any of the four non-key fields differing from its Z snapshot,
		/// means another user changed it. EndLevel44130 closes this cursor.
		/// </summary>
		protected void CheckOptimisticConcurrency44130( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00442 */
				pr_default.execute(0, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1834Solic});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"MASOLICITUDNOTIFICACIONDETALLE"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z1827Solic != T00442_A1827Solic[0] ) || ( Z1828Solic != T00442_A1828Solic[0] ) || ( Z1829Solic != T00442_A1829Solic[0] ) || ( Z1897Solic != T00442_A1897Solic[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"MASOLICITUDNOTIFICACIONDETALLE"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, then the concurrency check, then the hooks, then the insert through
		/// cursor 46. Each stage runs only while AnyError is still 0. EndLevel44130 runs once
		/// validation has passed, and extended cursors are always closed.
		/// </summary>
		protected void Insert44130( )
		{
			BeforeValidate44130( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable44130( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM44130( 49) ;
				CheckOptimisticConcurrency44130( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm44130( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert44130( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(46, new Object[] {A1831TipoI, A1832TipoI, A1833Solic, A1834Solic, A1827Solic, A1828Solic, A1829Solic, A42CveFteM, A1897Solic});
							pr_default.close(46);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(46) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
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
					Load44130( ) ;
				}
				EndLevel44130( ) ;
			}
			CloseExtendedTableCursors44130( ) ;
		}

		/// <summary>
		/// Follows the same stages as Insert44130. After a successful write through cursor 47 it
		/// reloads the row with getByPrimaryKey44130, which refreshes the Z and O values for the
		/// next edit.
		/// </summary>
		protected void Update44130( )
		{
			BeforeValidate44130( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable44130( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency44130( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm44130( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate44130( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(47, new Object[] {A1827Solic, A1828Solic, A1829Solic, A1897Solic, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1834Solic});
							pr_default.close(47);
							DeferredUpdate44130( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey44130( ) ;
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
				EndLevel44130( ) ;
			}
			CloseExtendedTableCursors44130( ) ;
		}

		protected void DeferredUpdate44130( )
		{
		}

		/// <summary>
		/// Forces "DLT" mode and skips the foreign-key check. It runs OnDeleteControls44130 so that
		/// A1830Solic has the old amount taken out before cursor 48 deletes the row.
		/// </summary>
		protected void Delete44130( )
		{
			Gx_mode = "DLT";
			BeforeValidate44130( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency44130( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls44130( ) ;
				AfterConfirm44130( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete44130( ) ;
					if ( AnyError == 0 )
					{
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
			// EndLevel44130 must run in "DLT" mode so that it closes the concurrency cursor. The
			// caller's mode is restored afterwards.
			sMode130 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevel44130( ) ;
			Gx_mode = sMode130 ;
		}

		/// <summary>
		/// Re-reads the concept description through cursor 49 without checking that the concept
		/// exists. It then applies the same mode-based A1830Solic adjustment as
		/// CheckExtendedTable44130.
		/// </summary>
		protected void OnDeleteControls44130( )
		{
			standaloneModal44130( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004451 */
				pr_default.execute(49, new Object[] {A42CveFteM, A1897Solic});
				A1898Solic = T004451_A1898Solic[0] ;
				n1898Solic = T004451_n1898Solic[0] ;
				pr_default.close(49);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1830Solic = (decimal)(O1830Solic+A1829Solic) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A1830Solic = (decimal)(O1830Solic+A1829Solic-O1829Solic) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A1830Solic = (decimal)(O1830Solic-O1829Solic) ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Cursor 0 is only opened outside insert mode, so it is only closed then. On any error,
		/// context.wjLoc is cleared.
		/// </summary>
		protected void EndLevel44130( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
			}
		}
	}

}
