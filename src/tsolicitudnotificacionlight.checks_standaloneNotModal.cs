/*
 * Prepares the field values and screen state of a notification-request transaction form on a
 * GeneXus web data area. standaloneNotModal sets the detail grid's row count from Gx_mode. It also
 * copies each non-blank or non-zero context variable (AV18CveFte, AV19TipoIn, AV20TipoIn,
 * AV21Solici) into its key attribute and locks the matching input. standaloneModal applies insert
 * defaults and button states, and on insert with Gx_BScreen zero fills descriptive fields through
 * a chain of cursor lookups. Load44129 reads the record by its four key attributes and then always
 * runs OnLoadActions44129, which recomputes derived values.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.WebSockets;
using GeneXus.XML;
using System;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionlight : GXDataArea
	{
		/// <summary>
		/// Runs mode-independent defaults; it reads Gx_mode only to size the grid and to decide
		/// whether the person and notifier inputs stay editable.
		/// </summary>
		protected void standaloneNotModal( )
		{
			AV25Pgmnam = "TSolicitudNotificacionlIGHT";
			// Insert shows one grid row and update or delete show zero; any other mode, such as
			// DSP, leaves subGriddetalle_Rows as it was.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 )
			{
				subGriddetalle_Rows = 1;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DLT") == 0 ) )
				{
					subGriddetalle_Rows = 0;
				}
			}
			// RTrim before comparing with "" means a value made only of spaces counts as not
			// supplied, so A42CveFteM is not overwritten.
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV18CveFte).TrimEnd( )) != 0 )
			{
				A42CveFteM = AV18CveFte;
			}
			// With the check that follows, the net result is that the input is disabled whenever
			// AV18CveFte is non-blank and enabled otherwise.
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV18CveFte).TrimEnd( )) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV18CveFte).TrimEnd( )) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// Same pattern as AV18CveFte: a non-blank AV19TipoIn fixes A1831TipoI and locks the
			// combo box.
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV19TipoIn).TrimEnd( )) != 0 )
			{
				A1831TipoI = AV19TipoIn;
			}
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV19TipoIn).TrimEnd( )) != 0 )
			{
				cmbTipoIngresoId.Enabled = 0;
			}
			else
			{
				cmbTipoIngresoId.Enabled = 1;
			}
			if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV19TipoIn).TrimEnd( )) != 0 )
			{
				cmbTipoIngresoId.Enabled = 0;
			}
			// For the numeric context values, zero means not supplied, so A1832TipoI is set and
			// its input locked only for a non-zero AV20TipoIn.
			if ( 0 != AV20TipoIn )
			{
				A1832TipoI = AV20TipoIn;
			}
			if ( 0 != AV20TipoIn )
			{
				edtTipoIngresoPadronId_Enabled = 0;
			}
			else
			{
				edtTipoIngresoPadronId_Enabled = 1;
			}
			if ( 0 != AV20TipoIn )
			{
				edtTipoIngresoPadronId_Enabled = 0;
			}
			// A non-zero AV21Solici fixes the fourth key attribute A1833Solic and locks its input.
			if ( 0 != AV21Solici )
			{
				A1833Solic = AV21Solici;
			}
			if ( 0 != AV21Solici )
			{
				edtSolicitudNotificacionId_Enabled = 0;
			}
			else
			{
				edtSolicitudNotificacionId_Enabled = 1;
			}
			if ( 0 != AV21Solici )
			{
				edtSolicitudNotificacionId_Enabled = 0;
			}
			// The person input is locked only when inserting with a non-zero AV22Insert; in every
			// other mode it is editable.
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) && ( 0 != AV22Insert ) )
			{
				edtCvePersona_Enabled = 0;
			}
			else
			{
				edtCvePersona_Enabled = 1;
			}
			// The notifier input is locked only when inserting with a non-blank AV23Insert,
			// matching the value standaloneModal copies into A1821Notif.
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) && ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV23Insert).TrimEnd( )) != 0 ) )
			{
				edtNotificadorId_Enabled = 0;
			}
			else
			{
				edtNotificadorId_Enabled = 1;
			}
		}

		/// <summary>
		/// Applies mode-dependent defaults; in insert mode the lookup block below relies on
		/// A42CveFteM and A1240CvePe already being set.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DLT") == 0 )
			{
				this_Class = "K2BWarning" ;
			}
			// Assigned before the lookups below because cursor 5 takes A1240CvePe as its key.
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) && ( 0 != AV22Insert ) )
			{
				A1240CvePe = AV22Insert;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 )
			{
				if ( StringUtil.StrCmp("".TrimEnd( ), StringUtil.RTrim( AV23Insert).TrimEnd( )) != 0 )
				{
					A1821Notif = AV23Insert;
					// Clearing the n-flag marks A1821Notif as holding a value rather than null
					// when it is passed to cursor 11.
					n1821Notif = false;
				}
			}
			// Display mode disables both the enter and check buttons, and every other mode enables
			// them.
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// The lookups run only when inserting and Gx_BScreen is zero; otherwise the
			// descriptive fields keep their current values.
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd( ), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV24Pgmdes = "solicitud de notificación";
				GetSolicitudNotificacionTotal( A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic) ;
				// O1830Solic keeps the A1830Solic value present right after
				// GetSolicitudNotificacionTotal runs.
				O1830Solic = A1830Solic;
				/* Using cursor T00447 */
				pr_default.execute(5, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T00447_A1261Nombr[0];
				A1245RFCPe = T00447_A1245RFCPe[0];
				A1244Direc = T00447_A1244Direc[0];
				A1127CvePa = T00447_A1127CvePa[0];
				n1127CvePa = T00447_n1127CvePa[0];
				A1129CveEn = T00447_A1129CveEn[0];
				n1129CveEn = T00447_n1129CveEn[0];
				A1131CveRe = T00447_A1131CveRe[0];
				n1131CveRe = T00447_n1131CveRe[0];
				A1133CveDi = T00447_A1133CveDi[0];
				n1133CveDi = T00447_n1133CveDi[0];
				A1146CveMu = T00447_A1146CveMu[0];
				n1146CveMu = T00447_n1146CveMu[0];
				A1148CveLo = T00447_A1148CveLo[0];
				n1148CveLo = T00447_n1148CveLo[0];
				A1176CveCo = T00447_A1176CveCo[0];
				n1176CveCo = T00447_n1176CveCo[0];
				pr_default.close(5);
				/* Using cursor T00448 */
				pr_default.execute(6, new Object[] {n1127CvePa, A1127CvePa});
				A1128Nombr = T00448_A1128Nombr[0];
				pr_default.close(6);
				/* Using cursor T00449 */
				pr_default.execute(7, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
				A1130Nombr = T00449_A1130Nombr[0];
				pr_default.close(7);
				// The GXA..._html44129 calls take the keys fetched so far and sit between the
				// cursors in chain order.
				GXACVEREGION_html44129( A1127CvePa, A1129CveEn) ;
				GXACVEDISTRITO_html44129( A1127CvePa, A1129CveEn, A1131CveRe) ;
				GXACVEMUNICIPIO_html44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
				/* Using cursor T004410 */
				pr_default.execute(8, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
				A1147Nombr = T004410_A1147Nombr[0];
				pr_default.close(8);
				GXACVELOCALIDAD_html44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
				/* Using cursor T004411 */
				pr_default.execute(9, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
				A1142Nombr = T004411_A1142Nombr[0];
				pr_default.close(9);
				/* Using cursor T004412 */
				pr_default.execute(10, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
				A1171Nombr = T004412_A1171Nombr[0];
				pr_default.close(10);
				/* Using cursor T004413 */
				pr_default.execute(11, new Object[] {A42CveFteM, n1821Notif, A1821Notif});
				A1818Notif = T004413_A1818Notif[0];
				A1817Notif = T004413_A1817Notif[0];
				A1816Notif = T004413_A1816Notif[0];
				A4015Centr = T004413_A4015Centr[0];
				n4015Centr = T004413_n4015Centr[0];
				pr_default.close(11);
				// Trimmed parts are joined by single spaces; for example "Ana", "López ", "Ruiz"
				// gives "Ana López Ruiz", while an empty middle part leaves two spaces.
				A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
			}
		}

		/// <summary>
		/// Loads the record for the current key attributes into the A fields and then runs
		/// OnLoadActions44129.
		/// </summary>
		protected void Load44129( )
		{
			/* Using cursor T004417 */
			pr_default.execute(15, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
			// Any status other than 101 counts as a found row; on 101 RcdFound129 is not touched
			// here and the attributes keep their previous values.
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound129 = 1;
				A1822Solic = T004417_A1822Solic[0];
				A4009Solic = T004417_A4009Solic[0];
				n4009Solic = T004417_n4009Solic[0];
				A1823Solic = T004417_A1823Solic[0];
				A1824Solic = T004417_A1824Solic[0];
				A1901Solic = T004417_A1901Solic[0];
				A2416ZonaN = T004417_A2416ZonaN[0];
				A2421TipoN = T004417_A2421TipoN[0];
				A1261Nombr = T004417_A1261Nombr[0];
				A1245RFCPe = T004417_A1245RFCPe[0];
				A1128Nombr = T004417_A1128Nombr[0];
				A1130Nombr = T004417_A1130Nombr[0];
				A1147Nombr = T004417_A1147Nombr[0];
				A1142Nombr = T004417_A1142Nombr[0];
				A1171Nombr = T004417_A1171Nombr[0];
				A1244Direc = T004417_A1244Direc[0];
				A1825Solic = T004417_A1825Solic[0];
				A1900Solic = T004417_A1900Solic[0];
				A1963Solic = T004417_A1963Solic[0];
				A1982Solic = T004417_A1982Solic[0];
				A1983Solic = T004417_A1983Solic[0];
				A1984Solic = T004417_A1984Solic[0];
				A1985Solic = T004417_A1985Solic[0];
				A1986Solic = T004417_A1986Solic[0];
				A1987Solic = T004417_A1987Solic[0];
				A1988Solic = T004417_A1988Solic[0];
				A1993Solic = T004417_A1993Solic[0];
				A1994Solic = T004417_A1994Solic[0];
				A3661Solic = T004417_A3661Solic[0];
				n3661Solic = T004417_n3661Solic[0];
				A3662Solic = T004417_A3662Solic[0];
				n3662Solic = T004417_n3662Solic[0];
				A1996Solic = T004417_A1996Solic[0];
				A3663Solic = T004417_A3663Solic[0];
				n3663Solic = T004417_n3663Solic[0];
				A3664Solic = T004417_A3664Solic[0];
				n3664Solic = T004417_n3664Solic[0];
				A3667Solic = T004417_A3667Solic[0];
				n3667Solic = T004417_n3667Solic[0];
				A3665Solic = T004417_A3665Solic[0];
				n3665Solic = T004417_n3665Solic[0];
				A3666Solic = T004417_A3666Solic[0];
				n3666Solic = T004417_n3666Solic[0];
				A4010Solic = T004417_A4010Solic[0];
				n4010Solic = T004417_n4010Solic[0];
				A4011Solic = T004417_A4011Solic[0];
				n4011Solic = T004417_n4011Solic[0];
				A4012Solic = T004417_A4012Solic[0];
				n4012Solic = T004417_n4012Solic[0];
				A4187Solic = T004417_A4187Solic[0];
				n4187Solic = T004417_n4187Solic[0];
				A4186Solic = T004417_A4186Solic[0];
				n4186Solic = T004417_n4186Solic[0];
				A1818Notif = T004417_A1818Notif[0];
				A1817Notif = T004417_A1817Notif[0];
				A1816Notif = T004417_A1816Notif[0];
				A1240CvePe = T004417_A1240CvePe[0];
				A1127CvePa = T004417_A1127CvePa[0];
				n1127CvePa = T004417_n1127CvePa[0];
				A1129CveEn = T004417_A1129CveEn[0];
				n1129CveEn = T004417_n1129CveEn[0];
				A1131CveRe = T004417_A1131CveRe[0];
				n1131CveRe = T004417_n1131CveRe[0];
				A1133CveDi = T004417_A1133CveDi[0];
				n1133CveDi = T004417_n1133CveDi[0];
				A1146CveMu = T004417_A1146CveMu[0];
				n1146CveMu = T004417_n1146CveMu[0];
				A1148CveLo = T004417_A1148CveLo[0];
				n1148CveLo = T004417_n1148CveLo[0];
				A1176CveCo = T004417_A1176CveCo[0];
				n1176CveCo = T004417_n1176CveCo[0];
				A1821Notif = T004417_A1821Notif[0];
				n1821Notif = T004417_n1821Notif[0];
				A4015Centr = T004417_A4015Centr[0];
				n4015Centr = T004417_n4015Centr[0];
				A2415ZonaN = T004417_A2415ZonaN[0];
				n2415ZonaN = T004417_n2415ZonaN[0];
				A2420TipoN = T004417_A2420TipoN[0];
				n2420TipoN = T004417_n2420TipoN[0];
				// ZM44129 is called with -38 only after a row has been copied.
				ZM44129( -38) ;
			}
			// The cursor is closed and the load actions run whether or not a row was found.
			pr_default.close(15);
			OnLoadActions44129( ) ;
		}

		/// <summary>
		/// Recomputes values derived from the loaded attributes.
		/// </summary>
		protected void OnLoadActions44129( )
		{
			AV24Pgmdes = "solicitud de notificación";
			GXACVEREGION_html44129( A1127CvePa, A1129CveEn) ;
			GXACVEDISTRITO_html44129( A1127CvePa, A1129CveEn, A1131CveRe) ;
			GXACVEMUNICIPIO_html44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
			// The same dropdown builders as in standaloneModal run here, but the location names
			// come from cursor 15 instead of separate lookups.
			GXACVELOCALIDAD_html44129( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
			// Same concatenation as in standaloneModal, so A1819Notif always matches the three
			// stored name parts.
			A1819Notif = StringUtil.Trim( A1816Notif) + " " + StringUtil.Trim( A1817Notif) + " " + StringUtil.Trim( A1818Notif);
			// The total is recomputed from the four key attributes, and O1830Solic is reset to
			// match it.
			GetSolicitudNotificacionTotal( A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic) ;
			O1830Solic = A1830Solic;
		}
	}

}
