/*
 * Writes a notification request header and the rows of its detail grid (the 130-level records
 * shown in grid 117) to the database, as part of a web transaction class. Insert and update follow
 * the same chain: validation hooks, an optimistic-concurrency check against the stored row, the
 * header write through a numbered cursor, then ProcessLevel44129 for the grid rows. Delete first
 * removes the detail rows, checks for referencing records, and only then deletes the header. Every
 * step checks and may set the shared AnyError flag, and EndLevel44129 ends each path by closing
 * cursors and committing or rolling back according to that flag. Gx_mode selects the path and is
 * saved and restored around nested work.
 */
using System;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Net.Security;
using GeneXus.Http.Client;
using GeneXus.Data.NTier.ADO;
using System.Security.Cryptography.X509Certificates;
namespace GeneXus.Programs {
	public partial class tsolicitudnotificacionlight : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Skipped in insert mode. Otherwise it rereads the stored header by its four key fields
		/// through cursor 3 and compares each stored column with its Z-prefixed copy. A missing row
		/// (status 101) or any difference marks the record as changed, and status 103 reports it as
		/// locked. Either case sets AnyError for the caller to check.
		/// </summary>
		protected void CheckOptimisticConcurrency44129( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00445 */
				pr_default.execute(3, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"MASOLICITUDNOTIFICACION"}), "RecordIsLocked", 1);
					AnyError = 1;
				}
				else
				{
					// Gx_longc is cleared once here and later only set to true, so one mismatch in
					// any group below is enough to reject the write.
					Gx_longc = false;
					if ( (pr_default.getStatus(3) == 101) || StringUtil.StrCmp(Z1822Solic, T00445_A1822Solic[0]) != 0 || StringUtil.StrCmp(Z4009Solic, T00445_A4009Solic[0]) != 0 || Z1823Solic != T00445_A1823Solic[0] || StringUtil.StrCmp(Z1824Solic, T00445_A1824Solic[0]) != 0 || Z1901Solic != T00445_A1901Solic[0] )
					{
						Gx_longc = true;
					}
					if ( ! ( ( StringUtil.StrCmp(Z1900Solic, T00445_A1900Solic[0]) == 0 ) && ( Z1963Solic == T00445_A1963Solic[0] ) && ( Z1982Solic == T00445_A1982Solic[0] ) && ( Z1983Solic == T00445_A1983Solic[0] ) && ( Z1984Solic == T00445_A1984Solic[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z1985Solic != T00445_A1985Solic[0] ) || ( Z1986Solic != T00445_A1986Solic[0] ) || ( Z1987Solic != T00445_A1987Solic[0] ) || ( Z1988Solic != T00445_A1988Solic[0] ) || ( Z1993Solic != T00445_A1993Solic[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z1994Solic != T00445_A1994Solic[0] ) || ( Z3661Solic != T00445_A3661Solic[0] ) || ( Z3662Solic != T00445_A3662Solic[0] ) || ( Z1996Solic != T00445_A1996Solic[0] ) || ( Z3663Solic != T00445_A3663Solic[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z3664Solic != T00445_A3664Solic[0] ) || ( Z3667Solic != T00445_A3667Solic[0] ) || ( Z3665Solic != T00445_A3665Solic[0] ) || ( Z3666Solic != T00445_A3666Solic[0] ) || ( StringUtil.StrCmp(Z4010Solic, T00445_A4010Solic[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z4011Solic != T00445_A4011Solic[0] ) || ( Z4187Solic != T00445_A4187Solic[0] ) || ( Z4186Solic != T00445_A4186Solic[0] ) || ( Z1240CvePe != T00445_A1240CvePe[0] ) || ( StringUtil.StrCmp(Z1821Notif, T00445_A1821Notif[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z2415ZonaN, T00445_A2415ZonaN[0]) != 0 ) || ( Z2420TipoN != T00445_A2420TipoN[0] ) )
					{
						Gx_longc = true;
					}
					// Returns with AnyError set so Insert, Update and delete skip their own
					// writes.
					if ( Gx_longc )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"MASOLICITUDNOTIFICACION"}), "RecordWasChanged", 1);
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation and the extended-table checks, then calls ZM44129 with 38, the
		/// concurrency check and the confirm and before-insert hooks, stopping at the first error.
		/// Cursor 29 writes the header, passing each nullable column after its n-prefixed null
		/// flag. After a successful write, the grid rows are processed, a success message is added
		/// and the caption is reset.
		/// </summary>
		protected void Insert44129( )
		{
			BeforeValidate44129( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable44129( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM44129( 38) ;
				CheckOptimisticConcurrency44129( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm44129( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert44129( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(29, new Object[] {A1832TipoI, A1833Solic, A1822Solic, n4009Solic, A4009Solic, A1823Solic, A1824Solic, A1901Solic, A1825Solic, A1900Solic, A1963Solic, A1982Solic, A1983Solic, A1984Solic, A1985Solic, A1986Solic, A1987Solic, A1988Solic, A1993Solic, A1994Solic, n3661Solic, A3661Solic, n3662Solic, A3662Solic, A1996Solic, n3663Solic, A3663Solic, n3664Solic, A3664Solic, n3667Solic, A3667Solic, n3665Solic, A3665Solic, n3666Solic, A3666Solic, n4010Solic, A4010Solic, n4011Solic, A4011Solic, n4012Solic, A4012Solic, n4187Solic, A4187Solic, n4186Solic, A4186Solic, A42CveFteM, A1240CvePe, n1821Notif, A1821Notif, A1831TipoI, n2415ZonaN, A2415ZonaN, n2420TipoN, A2420TipoN});
							pr_default.close(29);
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(29) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel44129( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(GXResourceManager.GetMessage("sucadded"), 0);
										ResetCaption440( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert44129 set AnyError, so the header is never
							// written.
							GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the record is reloaded instead of written.
					Load44129( ) ;
				}
				// Runs after any failure past validation too, so the transaction is rolled back
				// and the cursors are closed.
				EndLevel44129( ) ;
			}
			// Called on every path, including when validation failed before EndLevel44129 could
			// run.
			CloseExtendedTableCursors44129( ) ;
		}

		/// <summary>
		/// Same chain as Insert44129 but without the ZM44129 call or the duplicate-key check.
		/// Cursor 30 receives the non-key columns first and the four key fields last. On success,
		/// wjLoc is set to the caller URL so the page returns there.
		/// </summary>
		protected void Update44129( )
		{
			BeforeValidate44129( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable44129( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency44129( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm44129( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate44129( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(30, new Object[] {A1822Solic, n4009Solic, A4009Solic, A1823Solic, A1824Solic, A1901Solic, A1825Solic, A1900Solic, A1963Solic, A1982Solic, A1983Solic, A1984Solic, A1985Solic, A1986Solic, A1987Solic, A1988Solic, A1993Solic, A1994Solic, n3661Solic, A3661Solic, n3662Solic, A3662Solic, A1996Solic, n3663Solic, A3663Solic, n3664Solic, A3664Solic, n3667Solic, A3667Solic, n3665Solic, A3665Solic, n3666Solic, A3666Solic, n4010Solic, A4010Solic, n4011Solic, A4011Solic, n4012Solic, A4012Solic, n4187Solic, A4187Solic, n4186Solic, A4186Solic, A1240CvePe, n1821Notif, A1821Notif, n2415ZonaN, A2415ZonaN, n2420TipoN, A2420TipoN, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
							pr_default.close(30);
							DeferredUpdate44129( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel44129( ) ;
									if ( AnyError == 0 )
									{
										context.wjLoc = context.sCallerURL;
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
				EndLevel44129( ) ;
			}
			CloseExtendedTableCursors44129( ) ;
		}

		/// <summary>
		/// Has no body. Update44129 calls it between the header write and the grid processing.
		/// </summary>
		protected void DeferredUpdate44129( )
		{
		}

		/// <summary>
		/// Deletes in dependency order. OnDeleteControls44129 loads lookups and blocks the delete
		/// if a referencing row exists. Every detail row is then deleted through the scan. Only
		/// after that are the hooks called and the header deleted through cursor 31. The
		/// extended-table check is not run here.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate44129( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency44129( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls44129( ) ;
				// The scan starts from the O-copy. After each deleted row the current value is
				// copied back to O1830Solic, so both stay equal through the loop.
				A1830Solic = O1830Solic;
				ScanStart44130( ) ;
				// RcdFound130 is set by ScanStart44130 and ScanNext44130. The loop ends when it
				// reaches zero, so a header with no detail rows skips straight to the header
				// delete.
				while ( RcdFound130 != 0 )
				{
					getByPrimaryKey44130( ) ;
					Delete44130( ) ;
					ScanNext44130( ) ;
					O1830Solic = A1830Solic;
				}
				ScanEnd44130( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm44129( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete44129( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(31, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
							pr_default.close(31);
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.wjLoc = context.sCallerURL;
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
			// EndLevel44129 runs with the mode forced to "DLT", so its non-insert branch closes
			// cursor 3. The caller's mode is restored afterwards.
			sMode129 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel44129( ) ;
			Gx_mode = sMode129;
		}

		/// <summary>
		/// Loads the descriptive fields that depend on the header through cursors 32 to 40. These
		/// include the notifier's name parts, the person record with its chain of geographic keys,
		/// and the zone and type descriptions. The dependent combo lists are refreshed along the
		/// way. Cursor 41 then checks whether any record still references this header.
		/// </summary>
		protected void OnDeleteControls44129( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV24Pgmdes = "solicitud de notificación";
				GetSolicitudNotificacionTotal( A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic) ;
				/* Using cursor T004434 */
				pr_default.execute(32, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
				A1818Notif = T004434_A1818Notif[0];
				A1817Notif = T004434_A1817Notif[0];
				A1816Notif = T004434_A1816Notif[0];
				A4015Centr = T004434_A4015Centr[0];
				n4015Centr = T004434_n4015Centr[0];
				pr_default.close(32);
				// Trims each part and joins them with single spaces. For example, " A ", "B " and
				// "C" become "A B C". An empty middle part leaves two spaces, so "A", "" and "C"
				// become "A  C".
				A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
				/* Using cursor T004435 */
				pr_default.execute(33, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T004435_A1261Nombr[0];
				A1245RFCPe = T004435_A1245RFCPe[0];
				A1244Direc = T004435_A1244Direc[0];
				A1127CvePa = T004435_A1127CvePa[0];
				// Each n-prefixed flag holds the null state of its key and travels with it into
				// the later lookup cursors.
				n1127CvePa = T004435_n1127CvePa[0];
				A1129CveEn = T004435_A1129CveEn[0];
				n1129CveEn = T004435_n1129CveEn[0];
				A1131CveRe = T004435_A1131CveRe[0];
				n1131CveRe = T004435_n1131CveRe[0];
				A1133CveDi = T004435_A1133CveDi[0];
				n1133CveDi = T004435_n1133CveDi[0];
				A1146CveMu = T004435_A1146CveMu[0];
				n1146CveMu = T004435_n1146CveMu[0];
				A1148CveLo = T004435_A1148CveLo[0];
				n1148CveLo = T004435_n1148CveLo[0];
				A1176CveCo = T004435_A1176CveCo[0];
				n1176CveCo = T004435_n1176CveCo[0];
				pr_default.close(33);
				/* Using cursor T004436 */
				pr_default.execute(34, new Object[] {n1127CvePa, A1127CvePa});
				A1128Nombr = T004436_A1128Nombr[0];
				pr_default.close(34);
				/* Using cursor T004437 */
				pr_default.execute(35, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
				A1130Nombr = T004437_A1130Nombr[0];
				pr_default.close(35);
				// Each combo-refresh call receives all keys above it in the chain, so the lists
				// are rebuilt from the outermost level inward.
				GXACVEREGION_html44129( A1127CvePa, A1129CveEn) ;
				GXACVEDISTRITO_html44129( A1127CvePa, A1129CveEn, A1131CveRe) ;
				GXACVEMUNICIPIO_html44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
				/* Using cursor T004438 */
				pr_default.execute(36, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
				A1147Nombr = T004438_A1147Nombr[0];
				pr_default.close(36);
				GXACVELOCALIDAD_html44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
				/* Using cursor T004439 */
				pr_default.execute(37, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
				A1142Nombr = T004439_A1142Nombr[0];
				pr_default.close(37);
				/* Using cursor T004440 */
				pr_default.execute(38, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				A1171Nombr = T004440_A1171Nombr[0];
				pr_default.close(38);
				/* Using cursor T004441 */
				pr_default.execute(39, new Object[] {A42CveFteM, n2415ZonaN, A2415ZonaN});
				A2416ZonaN = T004441_A2416ZonaN[0];
				pr_default.close(39);
				/* Using cursor T004442 */
				pr_default.execute(40, new Object[] {A42CveFteM, n2420TipoN, A2420TipoN});
				A2421TipoN = T004442_A2421TipoN[0];
				pr_default.close(40);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(41, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
				// Status 101 means the cursor found nothing. Any other status means a referencing
				// row exists, so the delete is refused with AnyError set.
				if ( (pr_default.getStatus(41) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Notificacion Movimiento"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(41);
			}
		}

		/// <summary>
		/// Reads the posted grid rows while the index is below nRC_Griddetalle. A row is handled
		/// only if it already existed or was modified. A new row not marked for removal is
		/// inserted, or reported as a duplicate if its key is already found. An existing row that
		/// is found is deleted if marked for removal, or updated if modified. An existing row that
		/// is no longer found and not marked for removal is reported as deleted by someone else.
		/// Example: nRcdExists 0 with Gxremove 1 takes no action, so a new row marked for removal
		/// is simply dropped.
		/// </summary>
		protected void ProcessNestedLevel44130( )
		{
			// Saved so O1830Solic can be restored if any row fails.
			s1830Solic = O1830Solic;
			nGXsfl_117_idx = 0;
			while ( nGXsfl_117_idx < nRC_Griddetalle )
			{
				ReadRow44130( ) ;
				if ( ( nRcdExists_130 != 0 ) || ( nIsMod_130 != 0 ) )
				{
					standaloneNotModal44130( ) ;
					GetKey44130( ) ;
					// Sets Gx_mode per row. ProcessLevel44129 restores the caller's mode
					// afterwards.
					if ( ( nRcdExists_130 == 0 ) && ( Gxremove117 == 0 ) )
					{
						if ( RcdFound130 == 0 )
						{
							Gx_mode = "INS";
							Insert44130( ) ;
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
							if ( ( Gxremove117 != 0 ) && ( nRcdExists_130 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete44130( ) ;
							}
							else
							{
								if ( ( nIsMod_130 != 0 ) && ( nRcdExists_130 != 0 ) )
								{
									Gx_mode = "UPD";
									Update44130( ) ;
								}
							}
						}
						else
						{
							if ( Gxremove117 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSolicitudNotificacionDetalleId_Internalname;
							}
						}
					}
					O1830Solic = A1830Solic;
				}
				// Posts each row's current values, Z copies, the old O1829Solic and its exists and
				// modified flags under row-suffixed names, so the next round trip can rebuild the
				// row state. NToC pads to the given width and decimals, then LTrim drops the
				// padding. For example, an importe of 1234.5 with width 18 and 2 decimals is
				// posted as "1234.50".
				ChangePostValue(chkavGxremove117_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove117), 1, 0, ".", "")));
				ChangePostValue(edtSolicitudNotificacionDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1834Solic), 6, 0, ".", "")));
				ChangePostValue(edtSolicitudNotificacionConceptoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1897Solic), 10, 0, ".", "")));
				ChangePostValue(edtSolicitudNotificacionConceptoDescripcion_Internalname, StringUtil.RTrim( A1898Solic));
				ChangePostValue(edtSolicitudNotificacionDetalleEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1827Solic), 4, 0, ".", "")));
				ChangePostValue(edtSolicitudNotificacionDetallePeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1828Solic), 2, 0, ".", "")));
				ChangePostValue(edtSolicitudNotificacionDetalleImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1829Solic, 18, 2, ".", "")));
				ChangePostValue("ZT_Z1834Solic_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1834Solic), 6, 0, ".", "")));
				ChangePostValue("ZT_Z1827Solic_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1827Solic), 4, 0, ".", "")));
				ChangePostValue("ZT_Z1828Solic_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1828Solic), 2, 0, ".", "")));
				ChangePostValue("ZT_Z1829Solic_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( Z1829Solic, 18, 2, ".", "")));
				ChangePostValue("ZT_Z1897Solic_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1897Solic), 10, 0, ".", "")));
				ChangePostValue("T1829Solic_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( O1829Solic, 18, 2, ".", "")));
				ChangePostValue("nRcdExists_130_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_130), 4, 0, ".", "")));
				ChangePostValue("nIsMod_130_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_130), 4, 0, ".", "")));
				// Enabled states are posted back only for rows that were modified.
				if ( nIsMod_130 != 0 )
				{
					ChangePostValue("_GXREMOVE117_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove117.Enabled), 5, 0, ".", "")));
					ChangePostValue("SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetalleId_Enabled), 5, 0, ".", "")));
					ChangePostValue("SOLICITUDNOTIFICACIONCONCEPTOID_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionConceptoId_Enabled), 5, 0, ".", "")));
					ChangePostValue("SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionConceptoDescripcion_Enabled), 5, 0, ".", "")));
					ChangePostValue("SOLICITUDNOTIFICACIONDETALLEEJERCICIO_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetalleEjercicio_Enabled), 5, 0, ".", "")));
					ChangePostValue("SOLICITUDNOTIFICACIONDETALLEPERIODO_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetallePeriodo_Enabled), 5, 0, ".", "")));
					ChangePostValue("SOLICITUDNOTIFICACIONDETALLEIMPORTE_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetalleImporte_Enabled), 5, 0, ".", "")));
				}
			}
			InitAll44130( ) ;
			if ( AnyError != 0 )
			{
				O1830Solic = s1830Solic;
			}
		}

		/// <summary>
		/// Saves Gx_mode because the nested level overwrites it for each grid row, and restores it
		/// once all rows are done.
		/// </summary>
		protected void ProcessLevel44129( )
		{
			sMode129 = Gx_mode;
			ProcessNestedLevel44130( ) ;
			if ( AnyError != 0 )
			{
				O1830Solic = s1830Solic;
			}
			Gx_mode = sMode129;
		}

		/// <summary>
		/// Closes header cursor 3 unless inserting and runs BeforeComplete44129. It then closes the
		/// same set of lookup cursors in both branches and commits or rolls back the data stores of
		/// this transaction depending on AnyError. Only a commit confirms values and sets trnEnded.
		/// </summary>
		protected void EndLevel44129( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete44129( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(33);
				pr_default.close(34);
				pr_default.close(35);
				pr_default.close(36);
				pr_default.close(37);
				pr_default.close(38);
				pr_default.close(32);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(2);
				context.CommitDataStores("TSolicitudNotificacionlIGHT");
				if ( AnyError == 0 )
				{
					ConfirmValues440( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(33);
				pr_default.close(34);
				pr_default.close(35);
				pr_default.close(36);
				pr_default.close(37);
				pr_default.close(38);
				pr_default.close(32);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(2);
				context.RollbackDataStores("TSolicitudNotificacionlIGHT");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// Clearing wjLoc cancels the return to the caller URL that Update44129 or delete
				// set, so the page stays put to show the errors.
				context.wjLoc = "";
			}
		}
	}
}
