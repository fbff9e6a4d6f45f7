/*
 * Inserts, updates and deletes a header record keyed by A42CveFteM, A1831TipoI, A1832TipoI and
 * A1833Solic, along with the grid of detail rows beneath it. Insert85129 and Update85129 run the
 * same chain: validation hooks, the extended table check, the optimistic concurrency check, the
 * write cursor, and then ProcessLevel85129, which applies each grid row. delete removes the detail
 * rows found by the 85130 scan before it deletes the header. AnyError is the shared error flag,
 * and each step runs only while it is 0. EndLevel85129 then commits or rolls back, while Gx_mode
 * ("INS", "UPD", "DLT") chooses the branches along the way.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlightversionx : GXDataArea
	{
		/// <summary>
		/// Re-reads the stored header by key with cursor 3 and compares it with the Z copies taken
		/// when the record was loaded. A lock status, a missing row or any differing column stops
		/// the write with AnyError = 1. In INS mode nothing is checked, because no stored row
		/// exists yet. Cursor 3 is left open here; EndLevel85129 closes it for every mode except
		/// INS.
		/// </summary>
		protected void CheckOptimisticConcurrency85129( )
		{
			if ( ! ( string.Equals(Gx_mode.TrimEnd(' '), "INS")) )
			{
				/* Using cursor T00855 */
				pr_default.execute(3, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
				// Status 103 from the read is reported as a locked record, not as a change.
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"MASOLICITUDNOTIFICACION"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the result across the chained tests, so once one group
					// finds a difference, the later groups short-circuit to true.
					Gx_longc = false;
					// Status 101 means no row came back, so a row deleted since it was loaded is
					// treated the same as a changed one.
					if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z1822Solic, T00855_A1822Solic[0]) != 0 ) || ( Z1823Solic != T00855_A1823Solic[0] ) || ( StringUtil.StrCmp(Z1824Solic, T00855_A1824Solic[0]) != 0 ) || ( Z1901Solic != T00855_A1901Solic[0] ) || ( StringUtil.StrCmp(Z1900Solic, T00855_A1900Solic[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1963Solic != T00855_A1963Solic[0] ) || ( Z1982Solic != T00855_A1982Solic[0] ) || ( Z1983Solic != T00855_A1983Solic[0] ) || ( Z1984Solic != T00855_A1984Solic[0] ) || ( Z1985Solic != T00855_A1985Solic[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1986Solic != T00855_A1986Solic[0] ) || ( Z1987Solic != T00855_A1987Solic[0] ) || ( Z1988Solic != T00855_A1988Solic[0] ) || ( Z1993Solic != T00855_A1993Solic[0] ) || ( Z1994Solic != T00855_A1994Solic[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3661Solic != T00855_A3661Solic[0] ) || ( Z3662Solic != T00855_A3662Solic[0] ) || ( Z1996Solic != T00855_A1996Solic[0] ) || ( Z3663Solic != T00855_A3663Solic[0] ) || ( Z3664Solic != T00855_A3664Solic[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3667Solic != T00855_A3667Solic[0] ) || ( Z3665Solic != T00855_A3665Solic[0] ) || ( Z3666Solic != T00855_A3666Solic[0] ) || ( Z1240CvePe != T00855_A1240CvePe[0] ) || ( StringUtil.StrCmp(Z1821Notif, T00855_A1821Notif[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Only this last group raises the message, which therefore appears once
					// however many columns differ.
					if ( Gx_longc || ( StringUtil.StrCmp(Z2415ZonaN, T00855_A2415ZonaN[0]) != 0 ) || ( Z2420TipoN != T00855_A2420TipoN[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"MASOLICITUDNOTIFICACION"}), "RecordWasChanged", 1);
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only if the previous ones left AnyError at 0. When Gx_mode is INS, the
		/// concurrency check returns without reading anything.
		/// </summary>
		protected void Insert85129( )
		{
			BeforeValidate85129( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable85129( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM85129( 16) ;
				CheckOptimisticConcurrency85129( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm85129( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert85129( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008528 */
							pr_default.execute(29, new Object[] {A1832TipoI, A1833Solic, A1822Solic, A1823Solic, A1824Solic, A1901Solic, A1825Solic, A1900Solic, A1963Solic, A1982Solic, A1983Solic, A1984Solic, A1985Solic, A1986Solic, A1987Solic, A1988Solic, A1993Solic, A1994Solic, n3661Solic, A3661Solic, n3662Solic, A3662Solic, A1996Solic, n3663Solic, A3663Solic, n3664Solic, A3664Solic, n3667Solic, A3667Solic, n3665Solic, A3665Solic, n3666Solic, A3666Solic, A42CveFteM, A1240CvePe, n1821Notif, A1821Notif, A1831TipoI, n2415ZonaN, A2415ZonaN, n2420TipoN, A2420TipoN});
							pr_default.close(29);
							// Status 1 after the insert cursor is reported to the user as a
							// duplicate primary key.
							if ( (pr_default.getStatus(29) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								ProcessLevel85129( ) ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
									ResetCaption850( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert85129 has set AnyError.
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// Load85129 is called only when the concurrency check failed.
					Load85129( ) ;
				}
				// EndLevel85129 runs whenever validation passed, so a failure in any later stage
				// still reaches its rollback branch.
				EndLevel85129( ) ;
			}
			// Runs even when BeforeValidate85129 or CheckExtendedTable85129 failed, so the cursors
			// they opened are closed on every path.
			CloseExtendedTableCursors85129( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert85129, but the update cursor receives the non-key
		/// columns first and the four key columns last. Each n-prefixed flag is passed immediately
		/// before the value it accompanies.
		/// </summary>
		protected void Update85129( )
		{
			BeforeValidate85129( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable85129( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency85129( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm85129( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate85129( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008530 */
							pr_default.execute(30, new Object[] {A1822Solic, A1823Solic, A1824Solic, A1901Solic, A1825Solic, A1900Solic, A1963Solic, A1982Solic, A1983Solic, A1984Solic, A1985Solic, A1986Solic, A1987Solic, A1988Solic, A1993Solic, A1994Solic, n3661Solic, A3661Solic, n3662Solic, A3662Solic, A1996Solic, n3663Solic, A3663Solic, n3664Solic, A3664Solic, n3667Solic, A3667Solic, n3665Solic, A3665Solic, n3666Solic, A3666Solic, A1240CvePe, n1821Notif, A1821Notif, n2415ZonaN, A2415ZonaN, n2420TipoN, A2420TipoN, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
							pr_default.close(30);
							DeferredUpdate85129( ) ;
							if ( AnyError == 0 )
							{
								ProcessLevel85129( ) ;
								if ( AnyError == 0 )
								{
									// After a successful update the record is read again by its
									// key, so the form shows what was stored.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(GXResourceManager.GetMessage("sucupdated"), 0);
									ResetCaption850( ) ;
								}
							}
							else
							{
								// Reached when DeferredUpdate85129 has set AnyError.
								GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel85129( ) ;
			}
			CloseExtendedTableCursors85129( ) ;
		}

		protected void DeferredUpdate85129( )
		{
		}

		/// <summary>
		/// Sets DLT first so the concurrency check really reads the stored row. The detail rows are
		/// deleted through the 85130 scan before the header cursor runs.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate85129( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency85129( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls85129( ) ;
				// A1830Solic starts from its saved O copy. After each detail row is deleted,
				// O1830Solic takes the current value, so the value carries from one row to the
				// next through the loop.
				A1830Solic = O1830Solic;
				ScanStart85130( ) ;
				while ( RcdFound130 != 0 )
				{
					getByPrimaryKey85130( ) ;
					Delete85130( ) ;
					ScanNext85130( ) ;
					O1830Solic = A1830Solic;
				}
				ScanEnd85130( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm85129( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete85129( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008538 */
							pr_default.execute(31, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
							pr_default.close(31);
							if ( AnyError == 0 )
							{
								// After the deletion the form moves on to the next header. When
								// none is found, the fields are cleared and the form switches to
								// INS; otherwise that record is loaded in UPD.
								move_next( ) ;
								if ( RcdFound129 == 0 )
								{
									InitAll85129( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
								ResetCaption850( ) ;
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
			// EndLevel85129 is run in DLT mode so that its INS test still closes cursor 3. The
			// mode chosen after the deletion is then restored.
			sMode129 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel85129( ) ;
			Gx_mode = sMode129;
		}

		/// <summary>
		/// Runs before a delete. After standaloneModal, it calls GetSolicitudNotificacionTotal and
		/// then fills the related description fields through cursors 32 to 40. Finally it refuses
		/// the delete if cursor 41 finds a referencing row.
		/// </summary>
		protected void OnDeleteControls85129( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				GetSolicitudNotificacionTotal( A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic) ;
				/* Using cursor T008534 */
				pr_default.execute(32, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
				A1818Notif = T008534_A1818Notif[0];
				A1817Notif = T008534_A1817Notif[0];
				A1816Notif = T008534_A1816Notif[0];
				pr_default.close(32);
				// For example, parts "A ", " B" and "C" give "A B C": each part is trimmed and
				// joined with a single space.
				A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
				/* Using cursor T008535 */
				pr_default.execute(33, new Object[] {A42CveFteM, n2415ZonaN, A2415ZonaN});
				A2416ZonaN = T008535_A2416ZonaN[0];
				pr_default.close(33);
				/* Using cursor T008536 */
				pr_default.execute(34, new Object[] {A42CveFteM, n2420TipoN, A2420TipoN});
				A2421TipoN = T008536_A2421TipoN[0];
				pr_default.close(34);
				/* Using cursor T008537 */
				pr_default.execute(35, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T008537_A1261Nombr[0];
				A1245RFCPe = T008537_A1245RFCPe[0];
				A1244Direc = T008537_A1244Direc[0];
				A1127CvePa = T008537_A1127CvePa[0];
				n1127CvePa = T008537_n1127CvePa[0];
				A1129CveEn = T008537_A1129CveEn[0];
				n1129CveEn = T008537_n1129CveEn[0];
				A1131CveRe = T008537_A1131CveRe[0];
				n1131CveRe = T008537_n1131CveRe[0];
				A1133CveDi = T008537_A1133CveDi[0];
				n1133CveDi = T008537_n1133CveDi[0];
				A1146CveMu = T008537_A1146CveMu[0];
				n1146CveMu = T008537_n1146CveMu[0];
				A1148CveLo = T008537_A1148CveLo[0];
				n1148CveLo = T008537_n1148CveLo[0];
				A1176CveCo = T008537_A1176CveCo[0];
				n1176CveCo = T008537_n1176CveCo[0];
				pr_default.close(35);
				/* Using cursor T008538 */
				pr_default.execute(36, new Object[] {n1127CvePa, A1127CvePa});
				A1128Nombr = T008538_A1128Nombr[0];
				pr_default.close(36);
				/* Using cursor T008539 */
				pr_default.execute(37, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
				A1130Nombr = T008539_A1130Nombr[0];
				pr_default.close(37);
				/* Using cursor T008540 */
				pr_default.execute(38, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
				A1147Nombr = T008540_A1147Nombr[0];
				pr_default.close(38);
				/* Using cursor T008541 */
				pr_default.execute(39, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
				A1142Nombr = T008541_A1142Nombr[0];
				pr_default.close(39);
				/* Using cursor T008542 */
				pr_default.execute(40, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				A1171Nombr = T008542_A1171Nombr[0];
				pr_default.close(40);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T008543 */
				pr_default.execute(41, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
				// Any status other than 101 means at least one referencing row exists, and the
				// delete is blocked.
				if ( (pr_default.getStatus(41) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Notificacion Movimiento"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(41);
			}
		}

		/// <summary>
		/// Applies each grid row from index 0 up to nRC_Grid1. A row is processed only if it
		/// already existed or was modified. A new row not marked for removal is inserted if its key
		/// is free, and reported as a duplicate key otherwise. An existing row is deleted if
		/// Gxremove118 is set, and updated if it is modified. A row that is not found and not
		/// marked for removal raises "recdeleted". A new row marked for removal whose key is not
		/// found is passed over.
		/// </summary>
		protected void ProcessNestedLevel85130( )
		{
			// The starting value of O1830Solic is kept in s1830Solic, so it can be put back if any
			// row fails.
			s1830Solic = O1830Solic;
			nGXsfl_118_idx = 0;
			while ( nGXsfl_118_idx < nRC_Grid1 )
			{
				ReadRow85130( ) ;
				// For example, a row with nRcdExists_130 = 0 and nIsMod_130 = 0 is left alone.
				// Such a row was neither loaded nor edited.
				if ( ( nRcdExists_130 != 0 ) || ( nIsMod_130 != 0 ) )
				{
					standaloneNotModal85130( ) ;
					GetKey85130( ) ;
					if ( ( nRcdExists_130 == 0 ) && ( Gxremove118 == 0 ) )
					{
						if ( RcdFound130 == 0 )
						{
							Gx_mode = "INS";
							Insert85130( ) ;
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtSolicitudNotificacionDetalleId_Internalname;
						}
					}
					else
					{
						if ( RcdFound130 != 0 )
						{
							if ( ( Gxremove118 != 0 ) && ( nRcdExists_130 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete85130( ) ;
							}
							else
							{
								if ( ( nIsMod_130 != 0 ) && ( nRcdExists_130 != 0 ) )
								{
									Gx_mode = "UPD";
									Update85130( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove118 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSolicitudNotificacionDetalleId_Internalname;
							}
						}
					}
					O1830Solic = A1830Solic;
				}
				// For every row, including skipped ones, the posted values are rewritten under
				// names suffixed with sGXsfl_118_idx. These are the current values, the Z copies,
				// O1829Solic and the row flags. NToC uses the column's width and decimal places,
				// for example 18 and 2 for the amounts.
				ChangePostValue( chkavGxremove118_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove118), 1, 0, ".", "")) ) ;
				ChangePostValue( edtSolicitudNotificacionDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1834Solic), 6, 0, ".", "")) ) ;
				ChangePostValue( edtSolicitudNotificacionConceptoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1897Solic), 10, 0, ".", "")) ) ;
				ChangePostValue( edtSolicitudNotificacionConceptoDescripcion_Internalname, StringUtil.RTrim( A1898Solic)) ;
				ChangePostValue( edtSolicitudNotificacionDetalleEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1827Solic), 4, 0, ".", "")) ) ;
				ChangePostValue( edtSolicitudNotificacionDetallePeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1828Solic), 2, 0, ".", "")) ) ;
				ChangePostValue( edtSolicitudNotificacionDetalleImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1829Solic, 18, 2, ".", "")) ) ;
				ChangePostValue( "ZT_Z1834Solic_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1834Solic), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1827Solic_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1827Solic), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1828Solic_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1828Solic), 2, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1829Solic_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( Z1829Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1897Solic_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1897Solic), 10, 0, ".", ""))) ;
				ChangePostValue( "T1829Solic_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( O1829Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "nRcdExists_130_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_130), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_130_"+sGXsfl_118_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_130), 4, 0, ".", ""))) ;
				if ( nIsMod_130 != 0 )
				{
					ChangePostValue( "SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_118_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetalleId_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// The detail fields are cleared once all rows are done. On error, O1830Solic is
			// restored to its starting value.
			InitAll85130( ) ;
			if ( AnyError != 0 )
			{
				O1830Solic = s1830Solic;
			}
		}

		/// <summary>
		/// Saves Gx_mode before the nested level runs, because it switches the mode to INS, UPD or
		/// DLT for each row. Restoring the mode afterwards lets the header steps that follow see
		/// their own mode again.
		/// </summary>
		protected void ProcessLevel85129( )
		{
			sMode129 = Gx_mode;
			ProcessNestedLevel85130( ) ;
			if ( AnyError != 0 )
			{
				O1830Solic = s1830Solic;
			}
			Gx_mode = sMode129;
		}

		/// <summary>
		/// Ends the transaction. Both branches close the same set of cursors, then the data stores
		/// are committed when AnyError is 0 and rolled back otherwise. trnEnded is set only on the
		/// commit path. IsModified is reset in both cases.
		/// </summary>
		protected void EndLevel85129( )
		{
			// Cursor 3 is opened only by the concurrency check, which never reads in INS mode.
			if ( ! ( string.Equals(Gx_mode.TrimEnd(' '), "INS")) )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete85129( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(35);
				pr_default.close(36);
				pr_default.close(37);
				pr_default.close(38);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(32);
				pr_default.close(33);
				pr_default.close(34);
				pr_default.close(2);
				context.CommitDataStores("TSolicitudNotificacionlIGHTVersionX");
				if ( AnyError == 0 )
				{
					ConfirmValues850( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(35);
				pr_default.close(36);
				pr_default.close(37);
				pr_default.close(38);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(32);
				pr_default.close(33);
				pr_default.close(34);
				pr_default.close(2);
				context.RollbackDataStores("TSolicitudNotificacionlIGHTVersionX");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error the pending wjLoc value is cleared.
				context.wjLoc = "";
			}
		}

		/// <summary>
		/// Opens cursor 42 and copies the four header key columns of the first row into the A
		/// fields. RcdFound129 is 1 when a row came back and 0 at the end.
		/// </summary>
		protected void ScanStart85129( )
		{
			/* Scan By routine */
			/* Using cursor T008544 */
			pr_default.execute(42);
			RcdFound129 = 0;
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound129 = 1;
				A42CveFteM = T008544_A42CveFteM[0];
				A1831TipoI = T008544_A1831TipoI[0];
				A1832TipoI = T008544_A1832TipoI[0];
				A1833Solic = T008544_A1833Solic[0];
			}
		}

		/// <summary>
		/// Advances the same cursor 42. It must follow ScanStart85129, and ScanEnd85129 closes the
		/// cursor afterwards.
		/// </summary>
		protected void ScanNext85129( )
		{
			/* Scan next routine */
			pr_default.readNext(42);
			RcdFound129 = 0;
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound129 = 1;
				A42CveFteM = T008544_A42CveFteM[0];
				A1831TipoI = T008544_A1831TipoI[0];
				A1832TipoI = T008544_A1832TipoI[0];
				A1833Solic = T008544_A1833Solic[0];
			}
		}

		protected void ScanEnd85129( )
		{
			pr_default.close(42);
		}

		/// <summary>
		/// The rule hooks below have empty bodies. Every caller still tests AnyError after each
		/// one, so a rule that sets it stops the write.
		/// </summary>
		protected void AfterConfirm85129( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert85129( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate85129( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete85129( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete85129( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate85129( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// With GX_JID 27 or 0, the Z copies of the detail columns are refreshed from the row read
		/// through T00853, or from the current values in INS mode. With -27 every Z field, keys
		/// included, is copied from the current values; Load85130 does this after a successful
		/// read.
		/// </summary>
		protected void ZM85130( int GX_JID )
		{
			if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( string.Equals(Gx_mode.TrimEnd(' '), "INS")) )
				{
					Z1827Solic = T00853_A1827Solic[0];
					Z1828Solic = T00853_A1828Solic[0];
					Z1829Solic = T00853_A1829Solic[0];
					Z1897Solic = T00853_A1897Solic[0];
				}
				else
				{
					Z1827Solic = A1827Solic;
					Z1828Solic = A1828Solic;
					Z1829Solic = A1829Solic;
					Z1897Solic = A1897Solic;
				}
			}
			if ( GX_JID == -27 )
			{
				Z1831TipoI = A1831TipoI;
				Z1832TipoI = A1832TipoI;
				Z1833Solic = A1833Solic;
				Z1834Solic = A1834Solic;
				Z1827Solic = A1827Solic;
				Z1828Solic = A1828Solic;
				Z1829Solic = A1829Solic;
				Z42CveFteM = A42CveFteM;
				Z1897Solic = A1897Solic;
			}
		}

		protected void standaloneNotModal85130( )
		{
		}

		/// <summary>
		/// The detail id is part of the detail key used by Load85130, so it can be edited only
		/// while inserting.
		/// </summary>
		protected void standaloneModal85130( )
		{
			if ( ! ( string.Equals(Gx_mode.TrimEnd(' '), "INS")) )
			{
				edtSolicitudNotificacionDetalleId_Enabled = 0;
			}
			else
			{
				edtSolicitudNotificacionDetalleId_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads one detail row by the four header keys plus A1834Solic. RcdFound130 is set to 1
		/// only when the row is found; it is never reset to 0 here. n1898Solic is copied together
		/// with A1898Solic.
		/// </summary>
		protected void Load85130( )
		{
			/* Using cursor T008545 */
			pr_default.execute(43, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1834Solic});
			if ( (pr_default.getStatus(43) != 101) )
			{
				RcdFound130 = 1;
				A1898Solic = T008545_A1898Solic[0];
				n1898Solic = T008545_n1898Solic[0];
				A1827Solic = T008545_A1827Solic[0];
				A1828Solic = T008545_A1828Solic[0];
				A1829Solic = T008545_A1829Solic[0];
				A1897Solic = T008545_A1897Solic[0];
				ZM85130( -27) ;
			}
			pr_default.close(43);
			OnLoadActions85130( ) ;
		}

		protected void OnLoadActions85130( )
		{
		}
	}

}
