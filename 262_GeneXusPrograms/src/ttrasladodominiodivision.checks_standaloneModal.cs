/*
 * Prepares the record fields of the division domain-transfer screen for the current mode in
 * Gx_mode, and loads a stored record into those same fields. standaloneModal resets some fields on
 * every call, copies insert defaults from AV69Insert and AV75Insert, and turns the enter and check
 * buttons on or off. Only in insert mode on the first screen pass (Gx_BScreen 0) does it fill
 * empty dates with the server date and derive amounts and dates through procedure calls and
 * cursors 3 and 4. Load9A150 reads one row through cursor 5 into the shared A and n fields and
 * then runs OnLoadActions9A150. Both methods share the pr_default cursor handles, so each cursor
 * is closed before it can be opened again.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class ttrasladodominiodivision : GeneXus.Http.GXDataArea {
        /// <summary>
        /// Sets defaults and derived values for the current mode. It changes fields only in memory;
        /// nothing here writes to the database.
        /// </summary>
        protected void standaloneModal( )
        {
            // In delete mode the form class becomes K2BWarning. Other modes leave this_Class as it
            // already is.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               this_Class = "K2BWarning" ;
            }
            // These three fields are reset on every call, whatever the mode. Load9A150 later
            // overwrites them from the stored row, so a loaded record keeps its own values.
            // Clearing the n flags marks the zeros as real values, not nulls.
            A2284Trasl = DateTimeUtil.ServerDate( context, "DEFAULT") ;
            A2287Trasl = 0 ;
            n2287Trasl = false ;
            A2286Trasl = 0 ;
            n2286Trasl = false ;
            // The insert default is used only when AV69Insert is not blank. Because both sides are
            // right-trimmed, a value made only of spaces counts as blank and is not copied.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV69Insert)) != 0 )
            {
               A1045Motiv = AV69Insert ;
               n1045Motiv = false ;
            }
            // An AV75Insert of 0 means there is no default operation type, so A1063TipoO is left
            // as it is.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( 0 != AV75Insert ) )
            {
               A1063TipoO = AV75Insert ;
            }
            // Display mode disables both buttons. Every other mode enables them again, so a
            // disabled state from an earlier display pass does not carry over.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            else
            {
               bttBtn_enterbutton_Enabled = 1;
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               bttBtn_checkbutton_Enabled = 0;
            }
            else
            {
               bttBtn_checkbutton_Enabled = 1;
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && (0==A2285Trasl) && ( Gx_BScreen == 0 ) )
            {
               A2285Trasl = 0 ;
            }
            // A date still at DateTime.MinValue counts as unset and gets today's server date. The
            // Gx_BScreen check limits these defaults to the first screen pass, so a date the user
            // has entered is not replaced.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && (DateTime.MinValue==A2240Trasl) && ( Gx_BScreen == 0 ) )
            {
               A2240Trasl = DateTimeUtil.ServerDate( context, "DEFAULT") ;
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && (DateTime.MinValue==A2278Trasl) && ( Gx_BScreen == 0 ) )
            {
               A2278Trasl = DateTimeUtil.ServerDate( context, "DEFAULT") ;
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && (DateTime.MinValue==A2236Trasl) && ( Gx_BScreen == 0 ) )
            {
               A2236Trasl = DateTimeUtil.ServerDate( context, "DEFAULT") ;
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && (Convert.ToDecimal(0)==A2273Trasl) && ( Gx_BScreen == 0 ) )
            {
               A2273Trasl = 0 ;
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && (Convert.ToDecimal(0)==A2274Trasl) && ( Gx_BScreen == 0 ) )
            {
               A2274Trasl = 0 ;
            }
            // Derived values are computed only for a new record on the first pass. Edit and
            // display modes keep the values that Load9A150 reads.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               // GXt_decimal7 is a shared scratch variable. It is seeded with the field's current
               // value, filled by the procedure's out parameter, and then copied back into the
               // field.
               GXt_decimal7 = A3532Trasl ;
               new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
               A3532Trasl = GXt_decimal7 ;
               // At this point A2287Trasl still holds the 0 set at the top of the method, so
               // AV77Trasla receives 0. A2286Trasl and A2287Trasl are likewise 0 in the next call.
               AV77Trasla = A2287Trasl ;
               GXt_decimal7 = A2291Trasl ;
               new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal7) ;
               A2291Trasl = GXt_decimal7 ;
               /* Using cursor T009A5 */
               pr_default.execute(3, new Object[] {A42CveFteM, n1045Motiv, A1045Motiv});
               A1043Motiv = T009A5_A1043Motiv[0] ;
               pr_default.close(3);
               GXATIPOOPERACIONTRASDOMID_html9A150( AV67CveFte, A42CveFteM) ;
               /* Using cursor T009A6 */
               pr_default.execute(4, new Object[] {A42CveFteM, A1063TipoO});
               A1060TipoO = T009A6_A1060TipoO[0] ;
               A2301TipoO = T009A6_A2301TipoO[0] ;
               A2302TipoO = T009A6_A2302TipoO[0] ;
               A2303TipoO = T009A6_A2303TipoO[0] ;
               A2304TipoO = T009A6_A2304TipoO[0] ;
               A2305TipoO = T009A6_A2305TipoO[0] ;
               A1062TipoO = T009A6_A1062TipoO[0] ;
               A4053TipoO = T009A6_A4053TipoO[0] ;
               A4052TipoO = T009A6_A4052TipoO[0] ;
               pr_default.close(4);
               AV86TipoOp = A1060TipoO ;
               // A type flagged "S" locks the operation-value field. Any other flag value,
               // including blank, unlocks it.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S")) == 0 )
               {
                  edtTrasladoDominioValorOperacion_Enabled = 0;
               }
               else
               {
                  if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S")) == 0 ) )
                  {
                     edtTrasladoDominioValorOperacion_Enabled = 1;
                  }
               }
               GXt_decimal7 = A2409Trasl ;
               new robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal7) ;
               A2409Trasl = GXt_decimal7 ;
               // The month and year come from A2240Trasl, which on a new record defaults to today.
               // A date in March, for example, gives month 3.
               A2251Trasl = (short)(DateTimeUtil.Month( A2240Trasl)) ;
               A2248Trasl = (short)(DateTimeUtil.Year( A2240Trasl)) ;
               // The update factor is computed only when A2256Trasl is positive. Zero or a
               // negative value sets the factor to 0.
               if ( A2256Trasl > 0 )
               {
                  GXt_decimal7 = AV30Factor ;
                  // A2252 is derived from A2236 before this call, so the call sees the current month.
                  A2252Trasl = (short)(DateTimeUtil.Month( A2236Trasl)) ;
                  new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2252Trasl,  A2257Trasl, out  GXt_decimal7) ;
                  AV30Factor = GXt_decimal7 ;
               }
               else
               {
                  if ( ! ( A2256Trasl > 0 ) )
                  {
                     AV30Factor = 0 ;
                  }
               }
               AV97Trasla = A2240Trasl ;
               // The year of A2236Trasl is passed together with the full date to the minimum-wage
               // lookup.
               A3524Trasl = (short)(DateTimeUtil.Year( A2236Trasl)) ;
               GXt_decimal7 = A2261Trasl ;
               new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  A3524Trasl,  A2236Trasl, out  GXt_decimal7) ;
               A2261Trasl = GXt_decimal7 ;
               GXt_date8 = A2255Trasl;
               // GXt_int9 is passed by ref, so it is reset to 15 before each call. This way every
               // call starts from the same count even if the callee changed it.
               GXt_int9 = 15;
               new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref GXt_int9,  A2236Trasl, out  GXt_date8) ;
               // If the business-day date is today or later, it becomes the new A2255Trasl.
               // Otherwise the date is computed again, and if it is still earlier than today,
               // A2255Trasl becomes the last day of A2240Trasl's month. If neither test holds,
               // A2255Trasl keeps its old value.
               if ( GXt_date8 >= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  GXt_date8 = A2255Trasl;
                  GXt_int9 = 15;
                  new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref GXt_int9,  A2236Trasl, out  GXt_date8) ;
                  A2255Trasl = GXt_date8;
               }
               else
               {
                  GXt_date8 = A2255Trasl;
                  GXt_int9 = 15;
                  new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref GXt_int9,  A2236Trasl, out  GXt_date8) ;
                  if ( GXt_date8 < DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     A2255Trasl = DateTimeUtil.DateEndOfMonth( A2240Trasl) ;
                  }
               }
               // The offset is added in whole months. With A2301TipoO = 3, for example, A2242Trasl
               // is three months after A2236Trasl. That date is then moved by the business-day
               // procedure into A2244Trasl.
               A2242Trasl = DateTimeUtil.AddMth( A2236Trasl, (int)(A2301TipoO)) ;
               GXt_date8 = A2244Trasl;
               GXt_int9 = 15;
               new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA", ref GXt_int9,  A2242Trasl, out  GXt_date8) ;
               A2244Trasl = GXt_date8;
               // A2252Trasl is set again outside the factor branch, so it holds A2236Trasl's month
               // even when no factor was computed.
               A2252Trasl = (short)(DateTimeUtil.Month( A2236Trasl)) ;
               AV87Trasla = A2236Trasl ;
            }
         }

         /// <summary>
         /// Fills the record fields from the row that matches A42CveFteM and A2300Trasl.
         /// </summary>
         protected void Load9A150( )
         {
            /* Using cursor T009A7 */
            pr_default.execute(5, new Object[] {A42CveFteM, A2300Trasl});
            // Status 101 means no row was found. RcdFound150 is set to 1 only when a row exists,
            // and this method never sets it back to 0.
            if ( (pr_default.getStatus(5) != 101) )
            {
               RcdFound150 = 1;
               A2283Trasl = T009A7_A2283Trasl[0] ;
               A2255Trasl = T009A7_A2255Trasl[0] ;
               A2259Trasl = T009A7_A2259Trasl[0] ;
               A2284Trasl = T009A7_A2284Trasl[0] ;
               A2258Trasl = T009A7_A2258Trasl[0] ;
               A2293Trasl = T009A7_A2293Trasl[0] ;
               // Each nullable column comes with its n flag, and both are copied together so that
               // null state stays in step with the value.
               n2293Trasl = T009A7_n2293Trasl[0] ;
               A2294Trasl = T009A7_A2294Trasl[0] ;
               n2294Trasl = T009A7_n2294Trasl[0] ;
               A2295Trasl = T009A7_A2295Trasl[0] ;
               n2295Trasl = T009A7_n2295Trasl[0] ;
               A2296Trasl = T009A7_A2296Trasl[0] ;
               n2296Trasl = T009A7_n2296Trasl[0] ;
               A2297Trasl = T009A7_A2297Trasl[0] ;
               n2297Trasl = T009A7_n2297Trasl[0] ;
               A2298Trasl = T009A7_A2298Trasl[0] ;
               n2298Trasl = T009A7_n2298Trasl[0] ;
               A2299Trasl = T009A7_A2299Trasl[0] ;
               n2299Trasl = T009A7_n2299Trasl[0] ;
               A2292Trasl = T009A7_A2292Trasl[0] ;
               n2292Trasl = T009A7_n2292Trasl[0] ;
               A2287Trasl = T009A7_A2287Trasl[0] ;
               n2287Trasl = T009A7_n2287Trasl[0] ;
               A2286Trasl = T009A7_A2286Trasl[0] ;
               n2286Trasl = T009A7_n2286Trasl[0] ;
               A1060TipoO = T009A7_A1060TipoO[0] ;
               A2301TipoO = T009A7_A2301TipoO[0] ;
               A2302TipoO = T009A7_A2302TipoO[0] ;
               A2303TipoO = T009A7_A2303TipoO[0] ;
               A2304TipoO = T009A7_A2304TipoO[0] ;
               A2305TipoO = T009A7_A2305TipoO[0] ;
               A2231Trasl = T009A7_A2231Trasl[0] ;
               A2232Trasl = T009A7_A2232Trasl[0] ;
               A2234Trasl = T009A7_A2234Trasl[0] ;
               A2235Trasl = T009A7_A2235Trasl[0] ;
               A2236Trasl = T009A7_A2236Trasl[0] ;
               A2237Trasl = T009A7_A2237Trasl[0] ;
               n2237Trasl = T009A7_n2237Trasl[0] ;
               A2238Trasl = T009A7_A2238Trasl[0] ;
               A2239Trasl = T009A7_A2239Trasl[0] ;
               A2240Trasl = T009A7_A2240Trasl[0] ;
               A2246Trasl = T009A7_A2246Trasl[0] ;
               A2260Trasl = T009A7_A2260Trasl[0] ;
               A1261Nombr = T009A7_A1261Nombr[0] ;
               A2273Trasl = T009A7_A2273Trasl[0] ;
               A4292Trasl = T009A7_A4292Trasl[0] ;
               n4292Trasl = T009A7_n4292Trasl[0] ;
               A2274Trasl = T009A7_A2274Trasl[0] ;
               A1062TipoO = T009A7_A1062TipoO[0] ;
               A1043Motiv = T009A7_A1043Motiv[0] ;
               A2277Trasl = T009A7_A2277Trasl[0] ;
               A2278Trasl = T009A7_A2278Trasl[0] ;
               A2279Trasl = T009A7_A2279Trasl[0] ;
               A2186CveSe = T009A7_A2186CveSe[0] ;
               n2186CveSe = T009A7_n2186CveSe[0] ;
               A2187CveFo = T009A7_A2187CveFo[0] ;
               n2187CveFo = T009A7_n2187CveFo[0] ;
               A2285Trasl = T009A7_A2285Trasl[0] ;
               A2355Trasl = T009A7_A2355Trasl[0] ;
               A4171Trasl = T009A7_A4171Trasl[0] ;
               n4171Trasl = T009A7_n4171Trasl[0] ;
               A4053TipoO = T009A7_A4053TipoO[0] ;
               A4052TipoO = T009A7_A4052TipoO[0] ;
               A1240CvePe = T009A7_A1240CvePe[0] ;
               n1240CvePe = T009A7_n1240CvePe[0] ;
               A1045Motiv = T009A7_A1045Motiv[0] ;
               n1045Motiv = T009A7_n1045Motiv[0] ;
               A1063TipoO = T009A7_A1063TipoO[0] ;
               // ZM9A150 is called with -106 only after a row has been copied in.
               ZM9A150( -106) ;
            }
            // Cursor 5 is closed whether or not a row was found. OnLoadActions9A150 then runs in
            // both cases; when nothing was found, it works on the fields as they stood before.
            pr_default.close(5);
            OnLoadActions9A150( ) ;
         }

      }
}
