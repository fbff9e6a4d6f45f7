/*
 * Runs the validate-then-commit cycle of a record edit screen keyed by A42CveFteM, A3PredioId,
 * A840Predio and A841Predio. btn_enter and btn_delete compare the current key fields (A prefix)
 * with the snapshot from the last read (Z prefix) to pick the INS, UPD or DLT path. On a first
 * press, while IsConfirmed is 0, they run CONFIRM_8M0, which validates and sets IsConfirmed; a
 * later press with IsConfirmed at 1 performs the write. Reads go through pr_default cursors by
 * index, where status 101 means no row; getByPrimaryKey and Load8M70 copy cursor buffers into the
 * A fields, and ZM8M70 snapshots them into the Z fields. Gx_mode, AnyError, IsConfirmed and
 * RcdFound70 are shared state that every method reads or sets.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tpredioedocuentalimpia : GXDataArea
	{
		/// <summary>
		/// Validates the pending change without writing it. On success it sets IsConfirmed to 1, so
		/// the next btn_enter or btn_delete press commits instead of validating again.
		/// </summary>
		protected void CONFIRM_8M0( )
		{
			BeforeValidate8M70( ) ;
			if ( AnyError == 0 )
			{
				// In every mode except DLT the extended-table checks run; a delete runs only the
				// delete-time controls.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
				{
					CheckExtendedTable8M70( ) ;
					if ( AnyError == 0 )
					{
						ZM8M70( 6) ;
					}
					// Cursor 2 is closed whether or not the checks passed.
					CloseExtendedTableCursors8M70( ) ;
				}
				else
				{
					OnDeleteControls8M70( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1 ;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues8M0( ) ;
			}
		}
		/// <summary>
		/// Clearing IsConfirmed forces the next commit to pass through CONFIRM_8M0 again.
		/// </summary>
		protected void ResetCaption8M0( )
		{
			IsConfirmed = 0;
		}
		/// <summary>
		/// Snapshots field values into the Z fields. GX_JID 5 or 0 copies only non-key fields:
		/// outside INS mode from the T008M3 buffer, which holds the row just read, and in INS mode
		/// from the current A fields. GX_JID -5 copies every field, keys included, from the A
		/// fields. getByPrimaryKey passes 5 before it overwrites the A fields, and Load8M70 passes
		/// -5 after loading them.
		/// </summary>
		protected void ZM8M70( int GX_JID )
		{
			if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z842Predio = T008M3_A842Predio[0] ;
					Z843Predio = T008M3_A843Predio[0] ;
					Z844Predio = T008M3_A844Predio[0] ;
					Z845Predio = T008M3_A845Predio[0] ;
					Z846Predio = T008M3_A846Predio[0] ;
					Z1369Predi = T008M3_A1369Predi[0] ;
					Z1778Predi = T008M3_A1778Predi[0] ;
					Z2157Predi = T008M3_A2157Predi[0] ;
					Z2158Predi = T008M3_A2158Predi[0] ;
					Z2343Predi = T008M3_A2343Predi[0] ;
					Z2344Predi = T008M3_A2344Predi[0] ;
					Z3122Predi = T008M3_A3122Predi[0] ;
					Z3123Predi = T008M3_A3123Predi[0] ;
					Z3124Predi = T008M3_A3124Predi[0] ;
					Z3132Predi = T008M3_A3132Predi[0] ;
					Z3382Predi = T008M3_A3382Predi[0] ;
					Z3517Predi = T008M3_A3517Predi[0] ;
					Z3700Predi = T008M3_A3700Predi[0] ;
				}
				else
				{
					Z842Predio = A842Predio ;
					Z843Predio = A843Predio ;
					Z844Predio = A844Predio ;
					Z845Predio = A845Predio ;
					Z846Predio = A846Predio ;
					Z1369Predi = A1369Predi ;
					Z1778Predi = A1778Predi ;
					Z2157Predi = A2157Predi ;
					Z2158Predi = A2158Predi ;
					Z2343Predi = A2343Predi ;
					Z2344Predi = A2344Predi ;
					Z3122Predi = A3122Predi ;
					Z3123Predi = A3123Predi ;
					Z3124Predi = A3124Predi ;
					Z3132Predi = A3132Predi ;
					Z3382Predi = A3382Predi ;
					Z3517Predi = A3517Predi ;
					Z3700Predi = A3700Predi ;
				}
			}
			if ( GX_JID == -5 )
			{
				Z840Predio = A840Predio ;
				Z841Predio = A841Predio ;
				Z842Predio = A842Predio ;
				Z843Predio = A843Predio ;
				Z844Predio = A844Predio ;
				Z845Predio = A845Predio ;
				Z846Predio = A846Predio ;
				Z1369Predi = A1369Predi ;
				Z1778Predi = A1778Predi ;
				Z2157Predi = A2157Predi ;
				Z2158Predi = A2158Predi ;
				Z2343Predi = A2343Predi ;
				Z2344Predi = A2344Predi ;
				Z3122Predi = A3122Predi ;
				Z3123Predi = A3123Predi ;
				Z3124Predi = A3124Predi ;
				Z3132Predi = A3132Predi ;
				Z3382Predi = A3382Predi ;
				Z3517Predi = A3517Predi ;
				Z3700Predi = A3700Predi ;
				Z42CveFteM = A42CveFteM ;
				Z3PredioId = A3PredioId ;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Reads the full row for the current four-part key through cursor 3. On a hit it fills the
		/// A fields and their n null flags, then snapshots them with ZM8M70(-5). OnLoadActions8M70
		/// runs whether or not a row was found.
		/// </summary>
		protected void Load8M70( )
		{
			/* Using cursor T008M5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound70 = 1;
				A842Predio = T008M5_A842Predio[0];
				A843Predio = T008M5_A843Predio[0];
				A844Predio = T008M5_A844Predio[0];
				A845Predio = T008M5_A845Predio[0];
				A846Predio = T008M5_A846Predio[0];
				A1369Predi = T008M5_A1369Predi[0];
				A1778Predi = T008M5_A1778Predi[0];
				A2157Predi = T008M5_A2157Predi[0];
				n2157Predi = T008M5_n2157Predi[0];
				A2158Predi = T008M5_A2158Predi[0];
				n2158Predi = T008M5_n2158Predi[0];
				A2343Predi = T008M5_A2343Predi[0];
				A2344Predi = T008M5_A2344Predi[0];
				A3122Predi = T008M5_A3122Predi[0];
				n3122Predi = T008M5_n3122Predi[0];
				A3123Predi = T008M5_A3123Predi[0];
				n3123Predi = T008M5_n3123Predi[0];
				A3124Predi = T008M5_A3124Predi[0];
				n3124Predi = T008M5_n3124Predi[0];
				A3132Predi = T008M5_A3132Predi[0];
				n3132Predi = T008M5_n3132Predi[0];
				A3382Predi = T008M5_A3382Predi[0];
				n3382Predi = T008M5_n3382Predi[0];
				A3517Predi = T008M5_A3517Predi[0];
				n3517Predi = T008M5_n3517Predi[0];
				A3700Predi = T008M5_A3700Predi[0];
				n3700Predi = T008M5_n3700Predi[0];
				ZM8M70( -5) ;
			}
			pr_default.close(3);
			OnLoadActions8M70( ) ;
		}

		protected void OnLoadActions8M70( )
		{
			// Builds A1178Predi from A840Predio right-aligned in 4 characters followed by
			// A841Predio in 2. For example, 1234 and 5 give "1234 5".
			A1178Predi = StringUtil.Str( A840Predio, 4, 0) + StringUtil.Str( A841Predio, 2, 0);
		}

		/// <summary>
		/// Validates the current values. Cursor 2 confirms that a row exists for the pair
		/// (A42CveFteM, A3PredioId); the range checks follow. A failed check adds a message and
		/// sets AnyError but does not stop the rest, so every failed check is reported together.
		/// </summary>
		protected void CheckExtendedTable8M70( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1 ;
				GX_FocusControl = edtCveFteMT_Internalname ;
			}
			pr_default.close(2);
			A1178Predi = StringUtil.Str( A840Predio, 4, 0) + StringUtil.Str( A841Predio, 2, 0);
			// A date passes if it is empty (DateTime.MinValue) or falls on or after 1753-01-01.
			// For example, a value in 1700 fails with OutOfRange.
			if ( ! ( (DateTime.MinValue==A843Predio) || ( A843Predio >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1);
				AnyError = 1 ;
			}
			if ( ! ( (DateTime.MinValue==A844Predio) || ( A844Predio >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de actualización fuera de rango", "OutOfRange", 1);
				AnyError = 1 ;
			}
			// A846Predio must equal one of the six listed codes or be blank; RTrim makes an
			// all-space value count as blank.
			if ( ! ( ( StringUtil.StrCmp(A846Predio, "NVO") == 0 ) || ( StringUtil.StrCmp(A846Predio, "CVO") == 0 ) || ( StringUtil.StrCmp(A846Predio, "PAG") == 0 ) || ( StringUtil.StrCmp(A846Predio, "CAN") == 0 ) || ( StringUtil.StrCmp(A846Predio, "PRE") == 0 ) || ( StringUtil.StrCmp(A846Predio, "EXC") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A846Predio ))) ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1);
				AnyError = 1 ;
			}
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors8M70( )
		{
			pr_default.close(2);
		}

		/// <summary>
		/// The delete button is enabled only when a record was found and the change is not yet
		/// confirmed. RcdFound70 (0 or 1) is used directly as the enabled flag.
		/// </summary>
		protected void enableDisable( )
		{
			if ( IsConfirmed == 0 )
			{
				bttBtn_delete_Enabled = RcdFound70;
			}
			else
			{
				bttBtn_delete_Enabled = 0;
			}
		}

		/// <summary>
		/// Runs the same existence check as cursor 2 and writes the result as script text. A found
		/// row yields "new Array( new Array())", and a missing row yields "new Array( new Array(),
		/// 101)".
		/// </summary>
		protected void gxLoad_6( string A42CveFteM ,
								 long A3PredioId )
		{
			pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1 ;
				GX_FocusControl = edtCveFteMT_Internalname ;
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(", 101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(4);
		}

		/// <summary>
		/// Only tests whether the current key exists and sets RcdFound70 to 1 or 0; it loads no
		/// fields.
		/// </summary>
		protected void GetKey8M70( )
		{
			pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound70 = 1;
			}
			else
			{
				RcdFound70 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the record for the current key. On a hit, ZM8M70(5) runs first, while the T008M3
		/// buffer still holds the row. The A fields and the key snapshot follow, and Load8M70 then
		/// re-reads the row. On a miss, the non-key fields are reset and RcdFound70 becomes 0.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T008M3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM8M70( 5) ;
				RcdFound70 = 1;
				A840Predio = T008M3_A840Predio[0];
				A841Predio = T008M3_A841Predio[0];
				A842Predio = T008M3_A842Predio[0];
				A843Predio = T008M3_A843Predio[0];
				A844Predio = T008M3_A844Predio[0];
				A845Predio = T008M3_A845Predio[0];
				A846Predio = T008M3_A846Predio[0];
				A1369Predi = T008M3_A1369Predi[0];
				A1778Predi = T008M3_A1778Predi[0];
				A2157Predi = T008M3_A2157Predi[0];
				n2157Predi = T008M3_n2157Predi[0];
				A2158Predi = T008M3_A2158Predi[0];
				n2158Predi = T008M3_n2158Predi[0];
				A2343Predi = T008M3_A2343Predi[0];
				A2344Predi = T008M3_A2344Predi[0];
				A3122Predi = T008M3_A3122Predi[0];
				n3122Predi = T008M3_n3122Predi[0];
				A3123Predi = T008M3_A3123Predi[0];
				n3123Predi = T008M3_n3123Predi[0];
				A3124Predi = T008M3_A3124Predi[0];
				n3124Predi = T008M3_n3124Predi[0];
				A3132Predi = T008M3_A3132Predi[0];
				n3132Predi = T008M3_n3132Predi[0];
				A3382Predi = T008M3_A3382Predi[0];
				n3382Predi = T008M3_n3382Predi[0];
				A3517Predi = T008M3_A3517Predi[0];
				n3517Predi = T008M3_n3517Predi[0];
				A3700Predi = T008M3_A3700Predi[0];
				n3700Predi = T008M3_n3700Predi[0];
				A42CveFteM = T008M3_A42CveFteM[0];
				A3PredioId = T008M3_A3PredioId[0];
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				Z840Predio = A840Predio;
				Z841Predio = A841Predio;
				// Gx_mode is switched to DSP only for the duration of the load, then restored. The
				// caller's INS, UPD or DLT choice therefore survives the load.
				sMode70 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load8M70( ) ;
				Gx_mode = sMode70;
			}
			else
			{
				RcdFound70 = 0;
				InitializeNonKey8M70( ) ;
				sMode70 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode70;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses INS when the key is absent and UPD when it exists, then loads through
		/// getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey8M70( ) ;
			if ( RcdFound70 == 0 )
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
		/// Steps to the next key in ascending order. Because &amp;&amp; binds tighter than ||, the
		/// conditions compare the tuple (A42CveFteM, A3PredioId, A840Predio, A841Predio) field by
		/// field. The loop skips rows lower than the current key; the first row strictly greater is
		/// taken. For example, from ("A",7,3,2), the row ("A",6,9,9) is skipped because it is lower
		/// at the second field, and ("A",7,3,5) is taken. Only the key fields are copied, and a row
		/// equal to the current key is not taken.
		/// </summary>
		protected void move_next( )
		{
			RcdFound70 = 0;
			/* Using cursor T008M8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T008M8_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008M8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008M8_A3PredioId[0] < A3PredioId ) || ( T008M8_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T008M8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008M8_A840Predio[0] < A840Predio ) || ( T008M8_A840Predio[0] == A840Predio ) && ( T008M8_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T008M8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008M8_A841Predio[0] < A841Predio ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T008M8_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008M8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008M8_A3PredioId[0] > A3PredioId ) || ( T008M8_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T008M8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008M8_A840Predio[0] > A840Predio ) || ( T008M8_A840Predio[0] == A840Predio ) && ( T008M8_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T008M8_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008M8_A841Predio[0] > A841Predio ) ) )
				{
					A42CveFteM = T008M8_A42CveFteM[0];
					A3PredioId = T008M8_A3PredioId[0];
					A840Predio = T008M8_A840Predio[0];
					A841Predio = T008M8_A841Predio[0];
					RcdFound70 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirrors move_next in descending order. It skips rows greater than the current key and
		/// takes the first row strictly lower, copying only the key fields.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound70 = 0;
			/* Using cursor T008M9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId, A840Predio, A841Predio});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T008M9_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008M9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008M9_A3PredioId[0] > A3PredioId ) || ( T008M9_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T008M9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008M9_A840Predio[0] > A840Predio ) || ( T008M9_A840Predio[0] == A840Predio ) && ( T008M9_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T008M9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008M9_A841Predio[0] > A841Predio ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T008M9_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008M9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008M9_A3PredioId[0] < A3PredioId ) || ( T008M9_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T008M9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008M9_A840Predio[0] < A840Predio ) || ( T008M9_A840Predio[0] == A840Predio ) && ( T008M9_A3PredioId[0] == A3PredioId ) && ( StringUtil.StrCmp(T008M9_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008M9_A841Predio[0] < A841Predio ) ) )
				{
					A42CveFteM = T008M9_A42CveFteM[0];
					A3PredioId = T008M9_A3PredioId[0];
					A840Predio = T008M9_A840Predio[0];
					A841Predio = T008M9_A841Predio[0];
					RcdFound70 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Decides the action from RcdFound70 and the key snapshot. An existing key in INS mode is
		/// rejected as a duplicate. An existing key that differs from the loaded key is reset with
		/// an error. Otherwise DLT deletes and any other mode updates. A missing key inserts,
		/// except in UPD mode with an unchanged key, where the loaded row no longer exists. Each
		/// write happens only when IsConfirmed is 1; otherwise CONFIRM_8M0 runs.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey8M70( ) ;
			if ( RcdFound70 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1 ;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio ) )
				{
					// Restores the key to the last loaded values so that the displayed fields
					// again match the snapshot.
					A42CveFteM = Z42CveFteM ;
					A3PredioId = Z3PredioId ;
					A840Predio = Z840Predio ;
					A841Predio = Z841Predio ;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1 ;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					if ( IsConfirmed == 1 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						Gx_mode = "DLT";
						CONFIRM_8M0( ) ;
						if ( AnyError == 0 )
						{
							// After a successful confirmation, focus moves to the enter button so
							// the next press commits.
							GX_FocusControl = bttBtn_enter_Internalname ;
						}
					}
				}
				else
				{
					Gx_mode = "UPD";
					if ( IsConfirmed == 1 )
					{
						Update8M70( ) ;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						CONFIRM_8M0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname ;
						}
					}
				}
			}
			else
			{
				// The key differs from the last loaded one and no row has it, so the entry is
				// treated as a new record.
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio ) )
				{
					Gx_mode = "INS";
					if ( IsConfirmed == 1 )
					{
						Insert8M70( ) ;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						CONFIRM_8M0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enter_Internalname ;
						}
					}
				}
				else
				{
					// The key is unchanged but no row matches it while in UPD mode, meaning the
					// row loaded earlier no longer exists.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1 ;
						GX_FocusControl = edtCveFteMT_Internalname ;
					}
					else
					{
						Gx_mode = "INS";
						if ( IsConfirmed == 1 )
						{
							Insert8M70( ) ;
							GX_FocusControl = edtCveFteMT_Internalname ;
						}
						else
						{
							CONFIRM_8M0( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enter_Internalname ;
							}
						}
					}
				}
			}
			// Runs at the end of every path, including the error paths; on the confirmed-delete
			// path it follows the AfterTrn call already made there.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the key still matches the last loaded one. The first call confirms in
		/// DLT mode, and a call with IsConfirmed at 1 deletes. On any error the mode falls back to
		/// UPD.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A3PredioId != Z3PredioId ) || ( A840Predio != Z840Predio ) || ( A841Predio != Z841Predio ) )
			{
				A42CveFteM = Z42CveFteM ;
				A3PredioId = Z3PredioId ;
				A840Predio = Z840Predio ;
				A841Predio = Z841Predio ;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1 ;
				GX_FocusControl = edtCveFteMT_Internalname ;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname ;
				}
				else
				{
					Gx_mode = "DLT";
					CONFIRM_8M0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enter_Internalname ;
					}
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			// Reloads by key on every path. After a successful delete no row matches, so
			// getByPrimaryKey resets the non-key fields and sets RcdFound70 to 0.
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}
	}
}
