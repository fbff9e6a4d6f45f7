/*
 * Reads, validates and steps through receipt records identified by a five-part key (A42CveFteM,
 * A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo) through numbered cursors on pr_default. Each
 * lookup reports through RcdFound147 (1 found, 0 not) and treats cursor status 101 as "no row".
 * getByPrimaryKey copies a row into the A* fields and keeps the key in the Z* fields. move_next
 * and move_previous replace only the key fields. CheckExtendedTable4V147 validates the loaded
 * fields, while gxLoad_33 answers a client-side foreign-key check with a small script-array
 * response.
 */
using GeneXus.Data.NTier;

using GeneXus.Data.NTier.ADO;

using GeneXus.Http;

using GeneXus.Procedure;

using GeneXus.Utils;

using System;

using System.Web.UI;

namespace GeneXus.Programs {
	public partial class treciboconsulta : GXDataArea {
		/// <summary>
		/// Runs every check without stopping at the first failure, so several messages can pile up
		/// while AnyError stays 1. Gx_BScreen is 1 while standaloneModal runs, 0 after it, and 1
		/// again on exit.
		/// </summary>
		protected void CheckExtendedTable4V147( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV105Pgmde = "Consulta de recibos";
			// Foreign-key check: status 101 from cursor 5 means no row matches A42CveFteM, so the
			// error is flagged and focus moves to that field.
			pr_default.execute(5, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(5);
			// An unset date (DateTime.MinValue) passes, and so does any date on or after
			// 1753-01-01. For example, 1700-06-01 fails and 2020-03-15 passes.
			if ( ! ( (DateTime.MinValue==A2185CveFe) || (A2185CveFe>=DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de asignación de caja fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Called only after the date range check has run, with the full five-part key.
			GetTotCtoRec( A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo) ;
			// Each allowed-value check compares right-trimmed strings, so trailing spaces are
			// ignored; "C " matches "C" but "c" does not.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2197EdoRe), StringUtil.RTrim( "C")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2197EdoRe), StringUtil.RTrim( "A")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2197EdoRe), StringUtil.RTrim( "N")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2197EdoRe), StringUtil.RTrim( "D")) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estado del Recibo fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2201IndDe), StringUtil.RTrim( "N")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2201IndDe), StringUtil.RTrim( "S")) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Indicador Devolución Ingreso fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// The allowed receipt types are an exact list of eleven literals; a value outside the
			// list only adds a message and sets AnyError.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2202TipoR), StringUtil.RTrim( "Normal")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2202TipoR), StringUtil.RTrim( "OrigenIngr")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2202TipoR), StringUtil.RTrim( "Tenencia")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2202TipoR), StringUtil.RTrim( "Tarificado")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2202TipoR), StringUtil.RTrim( "Predial")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2202TipoR), StringUtil.RTrim( "Pavimentac")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2202TipoR), StringUtil.RTrim( "CuentaCont")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2202TipoR), StringUtil.RTrim( "ContratosS")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2202TipoR), StringUtil.RTrim( "Contribuye")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2202TipoR), StringUtil.RTrim( "Periodo")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2202TipoR), StringUtil.RTrim( "TenSimple")) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de recibo fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Builds the composite text from three numbers, each formatted to 10 digits with no
			// decimals and then trimmed, joined by hyphens. For example, 12, 5 and 300 give
			// "12-5-300".
			A2209Recib = StringUtil.Trim( StringUtil.Str( (decimal)(A2203Recib), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2204Recib), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2205Recib), 10, 0));
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2207Recib), StringUtil.RTrim( "CD")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2207Recib), StringUtil.RTrim( "PC")) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de cobro fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Leaves Gx_BScreen at 1 on exit, unlike the 0 set right after standaloneModal above.
			Gx_BScreen = 1;
		}
		
		protected void CloseExtendedTableCursors4V147( )
		{
			// Closes the foreign-key cursor used by the extended-table check.
			pr_default.close(5);
		}
		
		protected void enableDisable( )
		{
		}
		
		/// <summary>
		/// Answers a single foreign-key lookup for A42CveFteM by writing a script array literal
		/// straight to the response instead of a page.
		/// </summary>
		protected void gxLoad_33( string A42CveFteM )
		{
			// Cursor 7 performs the same existence test as cursor 5 in the extended-table check;
			// status 101 means the referenced row is missing.
			pr_default.execute(7, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Caching is turned off so that each check reflects the current table contents.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// The body is an array holding an empty inner array, with ",101" appended only when
			// the row is missing. A found row gives "new Array( new Array())" and a missing one
			// gives "new Array( new Array(),101)".
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(7) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(7);
		}
		
		/// <summary>
		/// Existence test only: it sets RcdFound147 from cursor 8 without loading any column
		/// values.
		/// </summary>
		protected void GetKey4V147( )
		{
			pr_default.execute(8, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound147 = 1;
			}
			else
			{
				RcdFound147 = 0;
			}
			pr_default.close(8);
		}
		
		/// <summary>
		/// Loads the row for the current five-part key from cursor 4 into the A* fields.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004V6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// Called with 32 before any field is copied from the cursor buffers.
				ZM4V147( 32) ;
				RcdFound147 = 1;
				A2184CveCa = T004V6_A2184CveCa[0];
				A2185CveFe = T004V6_A2185CveFe[0];
				A2186CveSe = T004V6_A2186CveSe[0];
				A2187CveFo = T004V6_A2187CveFo[0];
				A2193CveCa = T004V6_A2193CveCa[0];
				A2194RFCRe = T004V6_A2194RFCRe[0];
				A2195Contr = T004V6_A2195Contr[0];
				A2196DirRe = T004V6_A2196DirRe[0];
				A2197EdoRe = T004V6_A2197EdoRe[0];
				A2198ConRe = T004V6_A2198ConRe[0];
				A2199HoraR = T004V6_A2199HoraR[0];
				A2201IndDe = T004V6_A2201IndDe[0];
				A2202TipoR = T004V6_A2202TipoR[0];
				A2203Recib = T004V6_A2203Recib[0];
				A2204Recib = T004V6_A2204Recib[0];
				A2205Recib = T004V6_A2205Recib[0];
				A2206Recib = T004V6_A2206Recib[0];
				A2207Recib = T004V6_A2207Recib[0];
				A2208Recib = T004V6_A2208Recib[0];
				A42CveFteM = T004V6_A42CveFteM[0];
				// The Z* fields keep the key exactly as read, separate from the A* fields that the
				// screen may later change.
				Z42CveFteM = A42CveFteM;
				Z2184CveCa = A2184CveCa;
				Z2185CveFe = A2185CveFe;
				Z2186CveSe = A2186CveSe;
				Z2187CveFo = A2187CveFo;
				// Load4V147 runs in "DSP" mode, and the caller's mode is saved and restored around
				// it.
				sMode147 = Gx_mode;
				Gx_mode = "DSP";
				Load4V147( ) ;
				Gx_mode = sMode147;
			}
			else
			{
				RcdFound147 = 0;
				// With no row found, the non-key fields are reset and standaloneModal runs in
				// "DSP" mode; the key fields keep whatever the caller set.
				InitializeNonKey4V147( ) ;
				sMode147 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode147;
			}
			pr_default.close(4);
		}
		
		protected void getEqualNoModal( )
		{
			// GetKey4V147 sets RcdFound147, and getByPrimaryKey then sets it again from its own
			// cursor, so the second result is the one that remains.
			GetKey4V147( ) ;
			getByPrimaryKey( ) ;
		}
		
		/// <summary>
		/// Finds the key that follows the current one in five-part key order, with the string parts
		/// compared after right-trimming. Only the key fields change, so callers must load the row
		/// afterwards.
		/// </summary>
		protected void move_next( )
		{
			// Reset first so that an empty cursor or no later row leaves RcdFound147 at 0 and the
			// current key unchanged.
			RcdFound147 = 0;
			/* Using cursor T004V11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
			if ( (pr_default.getStatus(9) != 101) )
			{
				// && binds tighter than ||, so each clause is one key level: an earlier clause
				// settles on a smaller leading part, and a later one applies only when all
				// preceding parts are equal. Rows ordered before the current key are skipped.
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004V11_A2184CveCa[0] < A2184CveCa ) || ( T004V11_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004V11_A2185CveFe[0] < A2185CveFe ) || ( T004V11_A2185CveFe[0] == A2185CveFe ) && ( T004V11_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A2186CveSe[0]), StringUtil.RTrim( A2186CveSe)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A2186CveSe[0]), StringUtil.RTrim( A2186CveSe)) == 0 ) && ( T004V11_A2185CveFe[0] == A2185CveFe ) && ( T004V11_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004V11_A2187CveFo[0] < A2187CveFo ) ) )
				{
					pr_default.readNext(9);
				}
				// A row is accepted only if its key is strictly after the current key; a row with
				// an identical key does not qualify.
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004V11_A2184CveCa[0] > A2184CveCa ) || ( T004V11_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004V11_A2185CveFe[0] > A2185CveFe ) || ( T004V11_A2185CveFe[0] == A2185CveFe ) && ( T004V11_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A2186CveSe[0]), StringUtil.RTrim( A2186CveSe)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A2186CveSe[0]), StringUtil.RTrim( A2186CveSe)) == 0 ) && ( T004V11_A2185CveFe[0] == A2185CveFe ) && ( T004V11_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V11_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004V11_A2187CveFo[0] > A2187CveFo ) ) )
				{
					// All five key parts are copied together so that the key stays consistent.
					A42CveFteM = T004V11_A42CveFteM[0];
					A2184CveCa = T004V11_A2184CveCa[0];
					A2185CveFe = T004V11_A2185CveFe[0];
					A2186CveSe = T004V11_A2186CveSe[0];
					A2187CveFo = T004V11_A2187CveFo[0];
					RcdFound147 = 1;
				}
			}
			pr_default.close(9);
		}
		
		/// <summary>
		/// Mirror of move_next on cursor 10: it finds the key just before the current one, using
		/// the same right-trimmed, level-by-level comparison.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound147 = 0;
			/* Using cursor T004V12 */
			pr_default.execute(10, new Object[] {A42CveFteM, A2184CveCa, A2185CveFe, A2186CveSe, A2187CveFo});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// Skips rows whose key orders after the current key, which suggests cursor 10
				// returns rows in descending key order.
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004V12_A2184CveCa[0] > A2184CveCa ) || ( T004V12_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004V12_A2185CveFe[0] > A2185CveFe ) || ( T004V12_A2185CveFe[0] == A2185CveFe ) && ( T004V12_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A2186CveSe[0]), StringUtil.RTrim( A2186CveSe)) > 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A2186CveSe[0]), StringUtil.RTrim( A2186CveSe)) == 0 ) && ( T004V12_A2185CveFe[0] == A2185CveFe ) && ( T004V12_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004V12_A2187CveFo[0] > A2187CveFo ) ) )
				{
					pr_default.readNext(10);
				}
				// Accepts the row only if its key is strictly before the current key; otherwise
				// RcdFound147 stays 0 and the key is left as it was.
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004V12_A2184CveCa[0] < A2184CveCa ) || ( T004V12_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004V12_A2185CveFe[0] < A2185CveFe ) || ( T004V12_A2185CveFe[0] == A2185CveFe ) && ( T004V12_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A2186CveSe[0]), StringUtil.RTrim( A2186CveSe)) < 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A2186CveSe[0]), StringUtil.RTrim( A2186CveSe)) == 0 ) && ( T004V12_A2185CveFe[0] == A2185CveFe ) && ( T004V12_A2184CveCa[0] == A2184CveCa ) && ( StringUtil.StrCmp(StringUtil.RTrim( T004V12_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( T004V12_A2187CveFo[0] < A2187CveFo ) ) )
				{
					A42CveFteM = T004V12_A42CveFteM[0];
					A2184CveCa = T004V12_A2184CveCa[0];
					A2185CveFe = T004V12_A2185CveFe[0];
					A2186CveSe = T004V12_A2186CveSe[0];
					A2187CveFo = T004V12_A2187CveFo[0];
					RcdFound147 = 1;
				}
			}
			// The cursor is closed on both the found and the not-found paths.
			pr_default.close(10);
		}
	}

}
