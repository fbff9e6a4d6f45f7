/*
 * Validation, loading and key navigation for one record type keyed by A42CveFteM and A1063TipoO,
 * run over numbered pr_default cursors where status 101 means no row. getByPrimaryKey reads a row,
 * takes a snapshot of its old values into the Z fields through ZM7883, then has Load7883 fill the
 * A fields and apply OnLoadActions7883 while Gx_mode is temporarily "DSP". CheckExtendedTable7883
 * checks foreign keys and value ranges, adding messages and setting AnyError. gxLoad_22 and
 * gxLoad_23 answer client-side lookups with a small JavaScript array. Gx_mode, Gx_BScreen,
 * RcdFound83 and AnyError are shared state that these methods read and set.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Data.Common;
using System.Data.SqlTypes;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Server;
using GeneXus.Mail.Constants;
using GeneXus.Mail.Core;
using GeneXus.Mail.Interfaces;

using GeneXus.Programs;
using System.Web.Services;

namespace GeneXus.Programs
{
	public partial class ttipooperaciontrasdomqroo : GXDataArea
	{
		/// <summary>
		/// Copies values into the Z snapshot. For 21 or 0 outside "INS" mode the source is the
		/// T00785 buffers, so the caller must have just run cursor 3 and not yet copied those
		/// buffers into the A fields. In "INS" the current A fields are copied instead.
		/// </summary>
		protected void ZM7883( int GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp( Gx_mode.TrimEnd(' '), "INS" ) == 0 ) )
				{
					Z1060TipoO = T00785_A1060TipoO[0];
					Z1061TipoO = T00785_A1061TipoO[0];
					Z2324TipoO = T00785_A2324TipoO[0];
					Z2325TipoO = T00785_A2325TipoO[0];
					Z2326TipoO = T00785_A2326TipoO[0];
					Z1062TipoO = T00785_A1062TipoO[0];
					Z3580TipoO = T00785_A3580TipoO[0];
					Z2302TipoO = T00785_A2302TipoO[0];
					Z2301TipoO = T00785_A2301TipoO[0];
					Z2303TipoO = T00785_A2303TipoO[0];
					Z2304TipoO = T00785_A2304TipoO[0];
					Z2305TipoO = T00785_A2305TipoO[0];
					Z2411TipoO = T00785_A2411TipoO[0];
				}
				else
				{
					Z1060TipoO = A1060TipoO;
					Z1061TipoO = A1061TipoO;
					Z2324TipoO = A2324TipoO;
					Z2325TipoO = A2325TipoO;
					Z2326TipoO = A2326TipoO;
					Z1062TipoO = A1062TipoO;
					Z3580TipoO = A3580TipoO;
					Z2302TipoO = A2302TipoO;
					Z2301TipoO = A2301TipoO;
					Z2303TipoO = A2303TipoO;
					Z2304TipoO = A2304TipoO;
					Z2305TipoO = A2305TipoO;
					Z2411TipoO = A2411TipoO;
				}
			}
			// Used after Load7883 fills the A fields. Unlike the 21 path it also copies the key
			// fields Z1063TipoO and Z42CveFteM.
			if ( GX_JID == -21 )
			{
				Z1063TipoO = A1063TipoO;
				Z1060TipoO = A1060TipoO;
				Z1061TipoO = A1061TipoO;
				Z2324TipoO = A2324TipoO;
				Z2325TipoO = A2325TipoO;
				Z2326TipoO = A2326TipoO;
				Z1062TipoO = A1062TipoO;
				Z3580TipoO = A3580TipoO;
				Z2302TipoO = A2302TipoO;
				Z2301TipoO = A2301TipoO;
				Z2303TipoO = A2303TipoO;
				Z2304TipoO = A2304TipoO;
				Z2305TipoO = A2305TipoO;
				Z42CveFteM = A42CveFteM;
				Z2411TipoO = A2411TipoO;
			}
		}

		/// <summary>
		/// Sets up the form before any record is involved: program name, prompt link (empty in
		/// "DSP"), and grid rows (1 in "INS", 0 in "UPD" or "DLT", left unchanged in other modes).
		/// </summary>
		protected void standaloneNotModal( )
		{
			AV22Pgmnam = "TTipoOperacionTrasDomMiredex";
			imgprompt_2411_Link = ((StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,document.forms[0].TIPOOPERACIONTRASDOMFTEINGID,document.forms[0].TIPOOPERACIONTRASDOMFTEINGDES);");
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
			{
				subGridtipoopreaciontrasdomconfiguracion_Rows = 1;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 ) )
				{
					subGridtipoopreaciontrasdomconfiguracion_Rows = 0;
				}
			}
			// True only when AV18CveFte has a non-space character; "   " trims to "" and leaves
			// the key editable. A passed-in value fixes A42CveFteM and locks its field.
			if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				A42CveFteM = AV18CveFte;
			}
			if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			} else {
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A nonzero AV19TipoOp fixes A1063TipoO the same way and locks its field.
			if ( 0 != AV19TipoOp )
			{
				A1063TipoO = AV19TipoOp;
			}
			if ( 0 != AV19TipoOp )
			{
				edtTipoOperacionTrasDomId_Enabled = 0;
			} else {
				edtTipoOperacionTrasDomId_Enabled = 1;
			}
			if ( 0 != AV19TipoOp )
			{
				edtTipoOperacionTrasDomId_Enabled = 0;
			}
			// The field is locked only when inserting with a nonzero AV20Insert, which
			// standaloneModal also copies into A2411TipoO.
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && (0!=AV20Insert) )
			{
				edtTipoOperacionTrasDomFteIngId_Enabled = 0;
			} else {
				edtTipoOperacionTrasDomFteIngId_Enabled = 1;
			}
		}

		/// <summary>
		/// Mode-dependent setup that runs again whenever a record is loaded, missed or checked. In
		/// "DSP" both buttons are disabled; in every other mode they are enabled.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( 0 != AV20Insert ) )
			{
				A2411TipoO = AV20Insert;
				// Clearing the null flag makes A2411TipoO count as a real value in the cursor 5
				// lookup below.
				n2411TipoO = false;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// CheckExtendedTable7883 sets Gx_BScreen to 1 before calling this method, so this
			// block, including the next-id call, runs only on a plain insert setup and not during
			// validation.
			if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV21Pgmdes = "Tipo Operación para el Traslado de Dominio";
				/* Using cursor T00787 */
				pr_default.execute(5, new Object[] {A42CveFteM, n2411TipoO, A2411TipoO});
				A2412TipoO = T00787_A2412TipoO[0];
				n2412TipoO = T00787_n2412TipoO[0];
				pr_default.close(5);
				// An explicit AV19TipoOp wins. Otherwise robtenersiguientetipooperaciontrasdomid
				// supplies the next id for A42CveFteM through the out parameter.
				if ( 0 != AV19TipoOp )
				{
					A1063TipoO = AV19TipoOp;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
					{
						GXt_int6 = A1063TipoO;
						new robtenersiguientetipooperaciontrasdomid(context ).execute(  A42CveFteM, out  GXt_int6) ;
						A1063TipoO = GXt_int6;
					}
				}
			}
		}

		/// <summary>
		/// Reads the full row through cursor 6, including A2412TipoO and the null flags. When a row
		/// is found it records RcdFound83 and a snapshot of all A fields. OnLoadActions7883 runs
		/// whether or not a row was found.
		/// </summary>
		protected void Load7883( )
		{
			/* Using cursor T00788 */
			pr_default.execute(6, new Object[] {A42CveFteM, A1063TipoO});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound83 = 1;
				A1060TipoO = T00788_A1060TipoO[0];
				A1061TipoO = T00788_A1061TipoO[0];
				A2324TipoO = T00788_A2324TipoO[0];
				A2325TipoO = T00788_A2325TipoO[0];
				A2326TipoO = T00788_A2326TipoO[0];
				A1062TipoO = T00788_A1062TipoO[0];
				A3580TipoO = T00788_A3580TipoO[0];
				n3580TipoO = T00788_n3580TipoO[0];
				A2302TipoO = T00788_A2302TipoO[0];
				A2301TipoO = T00788_A2301TipoO[0];
				A2303TipoO = T00788_A2303TipoO[0];
				A2304TipoO = T00788_A2304TipoO[0];
				A2305TipoO = T00788_A2305TipoO[0];
				A2412TipoO = T00788_A2412TipoO[0];
				n2412TipoO = T00788_n2412TipoO[0];
				A2411TipoO = T00788_A2411TipoO[0];
				n2411TipoO = T00788_n2411TipoO[0];
				ZM7883( -21) ;
			}
			pr_default.close(6);
			OnLoadActions7883( ) ;
		}

		/// <summary>
		/// Derived values after a load. A1063TipoO follows the same AV19TipoOp or next-id rule as
		/// standaloneModal, and the next-id call happens only in "INS".
		/// </summary>
		protected void OnLoadActions7883( )
		{
			AV21Pgmdes = "Tipo Operación para el Traslado de Dominio";
			if ( 0 != AV19TipoOp )
			{
				A1063TipoO = AV19TipoOp;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
				{
					GXt_int6 = A1063TipoO;
					new robtenersiguientetipooperaciontrasdomid(context ).execute(  A42CveFteM, out  GXt_int6) ;
					A1063TipoO = GXt_int6;
				}
			}
			// RTrim makes padded codes match, so "SOC  " counts as "SOC". The table is shown for
			// SOC or POP and hidden for EXP, NOR or blank. Any other code leaves its visibility
			// unchanged.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "SOC") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "POP") == 0 ) )
			{
				tblK2btableconfiguracion_Visible = 1;
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "EXP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "NOR") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "") == 0 ) )
				{
					tblK2btableconfiguracion_Visible = 0;
				}
			}
		}

		/// <summary>
		/// Full validation of the current A fields. Every check runs even after an earlier one
		/// fails, so all messages are collected in GX_msglist and AnyError ends at 1 if any check
		/// failed.
		/// </summary>
		protected void CheckExtendedTable7883( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV21Pgmdes = "Tipo Operación para el Traslado de Dominio";
			pr_default.execute(4, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(4);
			/* Using cursor T00787 */
			pr_default.execute(5, new Object[] {A42CveFteM, n2411TipoO, A2411TipoO});
			// A missing description is reported only when both A42CveFteM is non-blank and
			// A2411TipoO is nonzero. An empty pair passes.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( A42CveFteM)) != 0 && 0 != A2411TipoO )
				{
					GX_msglist.addItem("No existe 'Tipo Operacion Tras Dom Fte Ing'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A2412TipoO = T00787_A2412TipoO[0];
			n2412TipoO = T00787_n2412TipoO[0];
			pr_default.close(5);
			if ( 0 != AV19TipoOp )
			{
				A1063TipoO = AV19TipoOp;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
				{
					GXt_int6 = A1063TipoO;
					new robtenersiguientetipooperaciontrasdomid(context ).execute(  A42CveFteM, out  GXt_int6) ;
					A1063TipoO = GXt_int6;
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "SOC") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "POP") == 0 ) )
			{
				tblK2btableconfiguracion_Visible = 1;
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "EXP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "NOR") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "") == 0 ) )
				{
					tblK2btableconfiguracion_Visible = 0;
				}
			}
			// Allowed codes are NOR, POP, SOC, EXP and blank. Blank passes this range check but is
			// rejected by the next check, so a valid record must have one of the four codes.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "NOR") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "POP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "SOC") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3580TipoO), "EXP") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A3580TipoO)) == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( A3580TipoO)) == 0 ) )
			{
				GX_msglist.addItem("Aviso - Debe seleccionar un tipo, favor de verificar", 1);
				AnyError = 1;
			}
			// A2302TipoO must be exactly "N" or "S". A2304TipoO is held to the same rule below.
			if ( ! ( ( StringUtil.StrCmp(A2302TipoO, "N") == 0 ) || ( StringUtil.StrCmp(A2302TipoO, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Usar fecha de aplicación fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Accepts only whole values from 0 to 36 inclusive. For example, 36 passes, while 37
			// or -1 fail.
			if ( ! ( ( A2301TipoO == 0 ) || ( A2301TipoO == 1 ) || ( A2301TipoO == 2 ) || ( A2301TipoO == 3 ) || ( A2301TipoO == 4 ) || ( A2301TipoO == 5 ) || ( A2301TipoO == 6 ) || ( A2301TipoO == 7 ) || ( A2301TipoO == 8 ) || ( A2301TipoO == 9 ) || ( A2301TipoO == 10 ) || ( A2301TipoO == 11 ) || ( A2301TipoO == 12 ) || ( A2301TipoO == 13 ) || ( A2301TipoO == 14 ) || ( A2301TipoO == 15 ) || ( A2301TipoO == 16 ) || ( A2301TipoO == 17 ) || ( A2301TipoO == 18 ) || ( A2301TipoO == 19 ) || ( A2301TipoO == 20 ) || ( A2301TipoO == 21 ) || ( A2301TipoO == 22 ) || ( A2301TipoO == 23 ) || ( A2301TipoO == 24 ) || ( A2301TipoO == 25 ) || ( A2301TipoO == 26 ) || ( A2301TipoO == 27 ) || ( A2301TipoO == 28 ) || ( A2301TipoO == 29 ) || ( A2301TipoO == 30 ) || ( A2301TipoO == 31 ) || ( A2301TipoO == 32 ) || ( A2301TipoO == 33 ) || ( A2301TipoO == 34 ) || ( A2301TipoO == 35 ) || ( A2301TipoO == 36 ) ) )
			{
				GX_msglist.addItem("Campo Numero de meses que se recorre fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A2304TipoO, "N") == 0 ) || ( StringUtil.StrCmp(A2304TipoO, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Pago salario minimo fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Leaves Gx_BScreen at 1, so the insert-only block in standaloneModal stays skipped
			// until something sets it back to 0.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the cursors opened by CheckExtendedTable7883.
		/// </summary>
		protected void CloseExtendedTableCursors7883( )
		{
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Client-side check that A42CveFteM exists. The plain-text reply is "new Array( new
		/// Array())" when it is found and "new Array( new Array(),101)" when it is not.
		/// </summary>
		protected void gxLoad_22( string A42CveFteM )
		{
			pr_default.execute(7, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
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
		/// The parameters hide the fields with the same names, but the lookup still uses the field
		/// n2411TipoO as the null flag.
		/// </summary>
		protected void gxLoad_23( string A42CveFteM ,
								  long A2411TipoO )
		{
			/* Using cursor T007810 */
			pr_default.execute(8, new Object[] {A42CveFteM, n2411TipoO, A2411TipoO});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( StringUtil.StrCmp("".TrimEnd(' '), StringUtil.RTrim( A42CveFteM)) != 0 && 0 != A2411TipoO )
				{
					GX_msglist.addItem("No existe 'Tipo Operacion Tras Dom Fte Ing'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// The buffer is read whatever the cursor status was.
			A2412TipoO = T007810_A2412TipoO[0];
			n2412TipoO = T007810_n2412TipoO[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The description is sent as a JavaScript string constant with trailing spaces
			// trimmed, for example new Array( new Array("X")) when found, with ,101 added after
			// the inner array when not found.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2412TipoO))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(8);
		}

		/// <summary>
		/// Only tests whether the key exists through cursor 9 and sets RcdFound83 to 1 or 0. No
		/// other fields are loaded.
		/// </summary>
		protected void GetKey7883( )
		{
			pr_default.execute(9, new Object[] {A42CveFteM, A1063TipoO});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound83 = 1;
			}
			else
			{
				RcdFound83 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Loads the record with the current key through cursor 3.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00785 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1063TipoO});
			if ( (pr_default.getStatus(3) != 101) )
			{
				// Must run before the A fields are overwritten and while Gx_mode still holds the
				// caller's mode, so that the T00785 buffers become the old values.
				ZM7883( 21) ;
				RcdFound83 = 1;
				A1063TipoO = T00785_A1063TipoO[0];
				A1060TipoO = T00785_A1060TipoO[0];
				A1061TipoO = T00785_A1061TipoO[0];
				A2324TipoO = T00785_A2324TipoO[0];
				A2325TipoO = T00785_A2325TipoO[0];
				A2326TipoO = T00785_A2326TipoO[0];
				A1062TipoO = T00785_A1062TipoO[0];
				A3580TipoO = T00785_A3580TipoO[0];
				n3580TipoO = T00785_n3580TipoO[0];
				A2302TipoO = T00785_A2302TipoO[0];
				A2301TipoO = T00785_A2301TipoO[0];
				A2303TipoO = T00785_A2303TipoO[0];
				A2304TipoO = T00785_A2304TipoO[0];
				A2305TipoO = T00785_A2305TipoO[0];
				A42CveFteM = T00785_A42CveFteM[0];
				A2411TipoO = T00785_A2411TipoO[0];
				n2411TipoO = T00785_n2411TipoO[0];
				Z42CveFteM = A42CveFteM;
				Z1063TipoO = A1063TipoO;
				sMode83 = Gx_mode;
				// Load7883 runs in "DSP" so OnLoadActions7883 skips the insert-only next-id call.
				// The caller's mode is restored afterwards.
				Gx_mode = "DSP";
				Load7883( ) ;
				Gx_mode = sMode83;
			}
			else
			{
				RcdFound83 = 0;
				// When no row is found, the non-key fields are reset and standaloneModal runs in
				// "DSP". That leaves both buttons disabled even after the mode is restored.
				InitializeNonKey7883( ) ;
				sMode83 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode83;
			}
			pr_default.close(3);
		}

		protected void getEqualNoModal( )
		{
			// Both branches are empty, so getByPrimaryKey runs in every case and sets RcdFound83
			// again.
			GetKey7883( ) ;
			if ( RcdFound83 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key in (A42CveFteM, A1063TipoO) order, comparing strings first and
		/// then numbers. Only the two key fields change; other fields are not loaded.
		/// </summary>
		protected void move_next( )
		{
			RcdFound83 = 0;
			/* Using cursor T007812 */
			pr_default.execute(10, new Object[] {A42CveFteM, A1063TipoO});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// Skips rows below the current key. For example, from ("A",5) over rows ("A",3)
				// and ("A",7), the loop passes ("A",3) and stops at ("A",7).
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCompare(T007812_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCompare(T007812_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007812_A1063TipoO[0] < A1063TipoO ) ) )
				{
					pr_default.readNext(10);
				}
				// Only a strictly greater key is taken. If the loop stops on a row equal to the
				// current key, RcdFound83 stays 0 and the key is unchanged.
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCompare(T007812_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCompare(T007812_A42CveFteM[0], A42CveFteM) == 0 ) && ( T007812_A1063TipoO[0] > A1063TipoO ) ) )
				{
					A42CveFteM = T007812_A42CveFteM[0];
					A1063TipoO = T007812_A1063TipoO[0];
					RcdFound83 = 1;
				}
			}
			pr_default.close(10);
		}

	}

}
