/*
 * Handles key lookup, foreign-key checks and record navigation for a transaction screen whose key
 * is A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic and A1937Solic. The gxLoad methods run one
 * cursor each and write a small JavaScript array literal into the response, appending 101 when the
 * cursor finds no row. GetKey86135 and getByPrimaryKey set RcdFound135 from a cursor on the
 * current key; getByPrimaryKey also fills the A fields and copies the key into the Z fields.
 * btn_enter and btn_delete compare the A key with that Z copy to choose insert, update, delete or
 * an error. They call CONFIRM_860 first unless IsConfirmed is 1.
 */
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionmovimientoversionx : GXHttpHandler
	{
		/// <summary>
		/// Answers an asynchronous check that the 'Notificador Tipo Ingreso' row named by the three
		/// key parts exists; the body is a script fragment the client evaluates.
		/// </summary>
		protected void gxLoad_7( string A42CveFteM ,
								 string A1964Solic ,
								 string A1831TipoI )
		{
			// n1964Solic is the class field, not a parameter, so the null flag sent to the cursor
			// is whatever an earlier load left there.
			pr_default.execute(8, new Object[] {A42CveFteM, n1964Solic, A1964Solic, A1831TipoI});
			// Status 101 is treated as no row found, both here and in every other cursor check in
			// this file.
			if ( (pr_default.getStatus(8) == 101) )
			{
				// The error is raised only when all three parts are non-blank after RTrim; for
				// example A1964Solic = "   " trims to "" and skips the message even though no row
				// matched.
				if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM))==0) || (StringUtil.StrCmp("", StringUtil.RTrim( A1964Solic))==0) || (StringUtil.StrCmp("", StringUtil.RTrim( A1831TipoI))==0) ) )
				{
					GX_msglist.addItem("No existe 'Notificador Tipo Ingreso'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// The headers mark the reply as uncacheable so each check reaches the server.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// With nothing between the inner parentheses, a found row produces "new Array( new
			// Array())" and a missing one produces "new Array( new Array(),101)".
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Closing cursor 8 lets the next request run it again.
			pr_default.close(8);
		}

		/// <summary>
		/// Checks that the 'Solicitud de notificación' row exists and returns its A1821Notif value
		/// to the client.
		/// </summary>
		protected void gxLoad_8( string A42CveFteM ,
								 string A1831TipoI ,
								 long A1832TipoI ,
								 int A1833Solic )
		{
			pr_default.execute(9, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
			// Unlike gxLoad_7 and gxLoad_9, this check has no blank-key exemption, so any miss
			// raises the error.
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Solicitud de notificación'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The value and its null flag are taken from the first slot of the T008611 buffers and
			// kept in class fields, where gxLoad_9 later reads n1821Notif.
			A1821Notif = T008611_A1821Notif[0];
			n1821Notif = T008611_n1821Notif[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The value is right-trimmed, escaped for JavaScript and quoted; for example "ABC  "
			// is sent as "ABC" inside quotes.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1821Notif))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(9);
		}

		protected void gxLoad_9( string A42CveFteM ,
								 string A1821Notif ,
								 string A1831TipoI )
		{
			// The null flag passed is the field n1821Notif, while the value is the A1821Notif
			// parameter.
			pr_default.execute(10, new Object[] {A42CveFteM, n1821Notif, A1821Notif, A1831TipoI});
			if ( (pr_default.getStatus(10) == 101) )
			{
				// As in gxLoad_7, this check skips blank key parts.
				if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM))==0) || (StringUtil.StrCmp("", StringUtil.RTrim( A1821Notif))==0) || (StringUtil.StrCmp("", StringUtil.RTrim( A1831TipoI))==0) ) )
				{
					GX_msglist.addItem("No existe 'Notificador Tipo Ingreso'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(10) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(10);
		}

		/// <summary>
		/// Only tests whether a row with the full five-part key exists; it sets RcdFound135 to 1 or
		/// 0 and changes no other field.
		/// </summary>
		protected void GetKey86135( )
		{
			pr_default.execute(11, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1937Solic});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound135 = 1;
			}
			else
			{
				RcdFound135 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Loads the row for the current key into the A fields, or clears the non-key fields when
		/// none exists.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00863 */
			pr_default.execute(1, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1937Solic});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM86135(5) runs before any A field is overwritten.
				ZM86135( 5) ;
				RcdFound135 = 1;
				A1937Solic = T00863_A1937Solic[0];
				A1938Solic = T00863_A1938Solic[0];
				A1939Solic = T00863_A1939Solic[0];
				A1940Solic = T00863_A1940Solic[0];
				A1941Solic = T00863_A1941Solic[0];
				A42CveFteM = T00863_A42CveFteM[0];
				A1964Solic = T00863_A1964Solic[0];
				n1964Solic = T00863_n1964Solic[0];
				A1831TipoI = T00863_A1831TipoI[0];
				A1832TipoI = T00863_A1832TipoI[0];
				A1833Solic = T00863_A1833Solic[0];
				// This Z snapshot of the loaded key is what btn_enter and btn_delete compare
				// against to tell whether the user edited the key after loading.
				Z42CveFteM = A42CveFteM;
				Z1831TipoI = A1831TipoI;
				Z1832TipoI = A1832TipoI;
				Z1833Solic = A1833Solic;
				Z1937Solic = A1937Solic;
				// Gx_mode is set to DSP only for standaloneModal and Load86135, then restored, so
				// the caller's mode survives the load.
				sMode135 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load86135( ) ;
				Gx_mode = sMode135;
			}
			else
			{
				RcdFound135 = 0;
				// When no row exists, non-key fields are reset so values from the previously shown
				// record do not remain.
				InitializeNonKey86135( ) ;
				sMode135 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode135;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Picks INS when no row has the current key and UPD when one does, then loads it.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey86135( ) ;
			if ( RcdFound135 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key in the order A1937Solic, A42CveFteM, A1831TipoI, A1832TipoI,
		/// A1833Solic, comparing part by part.
		/// </summary>
		protected void move_next( )
		{
			// Reset first so RcdFound135 stays 0 when no later row exists.
			RcdFound135 = 0;
			/* Using cursor T008614 */
			pr_default.execute(12, new Object[] {A1937Solic, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
			if ( (pr_default.getStatus(12) != 101) )
			{
				// Skips rows whose key is strictly lower than the current one; a row with an equal
				// key stops the loop.
				while ( (pr_default.getStatus(12) != 101) && ( ( T008614_A1937Solic[0] < A1937Solic ) || ( T008614_A1937Solic[0] == A1937Solic ) && ( StringUtil.StrCmp(T008614_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008614_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008614_A1937Solic[0] == A1937Solic ) && ( StringUtil.StrCmp(T008614_A1831TipoI[0], A1831TipoI) < 0 ) || ( StringUtil.StrCmp(T008614_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008614_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008614_A1937Solic[0] == A1937Solic ) && ( T008614_A1832TipoI[0] < A1832TipoI ) || ( T008614_A1832TipoI[0] == A1832TipoI ) && ( StringUtil.StrCmp(T008614_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008614_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008614_A1937Solic[0] == A1937Solic ) && ( T008614_A1833Solic[0] < A1833Solic ) ) )
				{
					pr_default.readNext(12);
				}
				// Accepts the stopping row only if its key is strictly greater; for example, from
				// (5,"A","X",1,2) the row (5,"A","X",1,1) is skipped and (5,"A","X",2,0) is taken
				// because 2 > 1.
				if ( (pr_default.getStatus(12) != 101) && ( ( T008614_A1937Solic[0] > A1937Solic ) || ( T008614_A1937Solic[0] == A1937Solic ) && ( StringUtil.StrCmp(T008614_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008614_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008614_A1937Solic[0] == A1937Solic ) && ( StringUtil.StrCmp(T008614_A1831TipoI[0], A1831TipoI) > 0 ) || ( StringUtil.StrCmp(T008614_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008614_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008614_A1937Solic[0] == A1937Solic ) && ( T008614_A1832TipoI[0] > A1832TipoI ) || ( T008614_A1832TipoI[0] == A1832TipoI ) && ( StringUtil.StrCmp(T008614_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008614_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008614_A1937Solic[0] == A1937Solic ) && ( T008614_A1833Solic[0] > A1833Solic ) ) )
				{
					A1937Solic = T008614_A1937Solic[0];
					A42CveFteM = T008614_A42CveFteM[0];
					A1831TipoI = T008614_A1831TipoI[0];
					A1832TipoI = T008614_A1832TipoI[0];
					A1833Solic = T008614_A1833Solic[0];
					// Only the key fields are copied; the caller must reload to get the other
					// columns.
					RcdFound135 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Mirror of move_next with the comparisons reversed: it skips rows with higher keys and
		/// accepts the first strictly lower one.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound135 = 0;
			/* Using cursor T008615 */
			pr_default.execute(13, new Object[] {A1937Solic, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
			if ( (pr_default.getStatus(13) != 101) )
			{
				// A row with a key equal to the current one ends this loop, and the check below
				// then rejects it, leaving RcdFound135 at 0.
				while ( (pr_default.getStatus(13) != 101) && ( ( T008615_A1937Solic[0] > A1937Solic ) || ( T008615_A1937Solic[0] == A1937Solic ) && ( StringUtil.StrCmp(T008615_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008615_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008615_A1937Solic[0] == A1937Solic ) && ( StringUtil.StrCmp(T008615_A1831TipoI[0], A1831TipoI) > 0 ) || ( StringUtil.StrCmp(T008615_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008615_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008615_A1937Solic[0] == A1937Solic ) && ( T008615_A1832TipoI[0] > A1832TipoI ) || ( T008615_A1832TipoI[0] == A1832TipoI ) && ( StringUtil.StrCmp(T008615_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008615_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008615_A1937Solic[0] == A1937Solic ) && ( T008615_A1833Solic[0] > A1833Solic ) ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( ( T008615_A1937Solic[0] < A1937Solic ) || ( T008615_A1937Solic[0] == A1937Solic ) && ( StringUtil.StrCmp(T008615_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008615_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008615_A1937Solic[0] == A1937Solic ) && ( StringUtil.StrCmp(T008615_A1831TipoI[0], A1831TipoI) < 0 ) || ( StringUtil.StrCmp(T008615_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008615_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008615_A1937Solic[0] == A1937Solic ) && ( T008615_A1832TipoI[0] < A1832TipoI ) || ( T008615_A1832TipoI[0] == A1832TipoI ) && ( StringUtil.StrCmp(T008615_A1831TipoI[0], A1831TipoI) == 0 ) && ( StringUtil.StrCmp(T008615_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008615_A1937Solic[0] == A1937Solic ) && ( T008615_A1833Solic[0] < A1833Solic ) ) )
				{
					A1937Solic = T008615_A1937Solic[0];
					A42CveFteM = T008615_A42CveFteM[0];
					A1831TipoI = T008615_A1831TipoI[0];
					A1832TipoI = T008615_A1832TipoI[0];
					A1833Solic = T008615_A1833Solic[0];
					RcdFound135 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Chooses the action from three things: whether the key exists, whether the key changed
		/// since the last load (A against Z), and the current Gx_mode.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey86135( ) ;
			if ( RcdFound135 == 1 )
			{
				// The key already exists while inserting, so this is reported as a duplicate
				// primary key.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					// The user changed the key of a loaded record; the key is restored from Z and
					// the user must fetch the record again before updating.
					if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) || ( A1937Solic != Z1937Solic ) )
					{
						A42CveFteM = Z42CveFteM;
						A1831TipoI = Z1831TipoI;
						A1832TipoI = Z1832TipoI;
						A1833Solic = Z1833Solic;
						A1937Solic = Z1937Solic;
						GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							// Until IsConfirmed is 1, CONFIRM_860 runs instead and focus moves to
							// the enter button so a second press confirms.
							if ( IsConfirmed == 1 )
							{
								delete( ) ;
								AfterTrn( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								Gx_mode = "DLT";
								CONFIRM_860( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enter_Internalname;
								}
							}
						}
						else
						{
							Gx_mode = "UPD";
							if ( IsConfirmed == 1 )
							{
								Update86135( ) ;
								GX_FocusControl = edtCveFteMT_Internalname;
							}
							else
							{
								CONFIRM_860( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enter_Internalname;
								}
							}
						}
					}
				}
			}
			else
			{
				// No row exists and the key differs from the loaded one, so the entry is treated
				// as a new insert.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) || ( A1937Solic != Z1937Solic ) )
				{
					Gx_mode = "INS";
					if ( IsConfirmed == 1 )
					{
						Insert86135( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_860( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged but no row exists any more, so while updating the
					// record is reported as deleted.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						Gx_mode = "INS";
						if ( IsConfirmed == 1 )
						{
							Insert86135( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_860( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname;
							}
						}
					}
				}
			}
			// AfterTrn runs on every path through this method, including error paths.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only the record that was loaded; a key edited since the load is rejected.
		/// </summary>
		protected void btn_delete( )
		{
			// Restoring the Z key means the reload below shows the original record again.
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( StringUtil.StrCmp(A1831TipoI, Z1831TipoI) != 0 ) || ( A1832TipoI != Z1832TipoI ) || ( A1833Solic != Z1833Solic ) || ( A1937Solic != Z1937Solic ) )
			{
				A42CveFteM = Z42CveFteM;
				A1831TipoI = Z1831TipoI;
				A1832TipoI = Z1832TipoI;
				A1833Solic = Z1833Solic;
				A1937Solic = Z1937Solic;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					Gx_mode = "DLT";
					CONFIRM_860( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enter_Internalname;
					}
				}
			}
			// After an error the mode goes back to UPD so the screen stays in edit mode.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			// The record is reloaded by its current key, then open cursors are closed.
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

	}
}
