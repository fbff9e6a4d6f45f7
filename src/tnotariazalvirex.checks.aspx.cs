using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tnotariazalvirex : GXDataArea
	{
		/// <summary>
		/// Locks the form in display or delete mode; the doubly negated condition is true exactly
		/// when Gx_mode is "DSP" or "DLT". Only display mode also disables the enter button, so
		/// delete mode can still submit.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				dynNotariaEntidadFederativaId.Enabled = 0;
				edtNotariaRegionId_Enabled = 0;
				edtNotariaDistritoId_Enabled = 0;
				edtNotariaMunicipioId_Enabled = 0;
				edtNotariaId_Enabled = 0;
				edtNotariaDireccion_Enabled = 0;
				edtNotariaResponsable_Enabled = 0;
				edtNotariaTelefono_Enabled = 0;
				edtNotariaAdscrito_Enabled = 0;
				edtNotariaTelefono2_Enabled = 0;
				edtNotariaEmail_Enabled = 0;
			}
		}

		/// <summary>
		/// Adds a message only after a confirm pass with no errors. Delete mode gets the
		/// "confdelete" resource text and every other mode gets "mustconfirm".
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"));
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"));
				}
			}
		}

		/// <summary>
		/// Acts only when trnEnded is 1. It navigates back through E13632 and clears the flag so
		/// this runs once. If a user return was requested it stops there; otherwise it reapplies
		/// defaults, and in insert mode it reinitializes and reapplies them again so the form is
		/// ready for a new record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E13632 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll63156( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// A failure in BeforeValidate63156 skips all later checks. Delete mode runs only the
		/// delete checks. The extended-table cursors are closed whether or not the checks failed.
		/// </summary>
		protected void CONFIRM_630( )
		{
			BeforeValidate63156( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls63156( ) ;
				}
				else
				{
					CheckExtendedTable63156( ) ;
					if ( AnyError == 0 )
					{
						ZM63156( 29) ;
						ZM63156( 30) ;
						ZM63156( 31) ;
						ZM63156( 32) ;
					}
					CloseExtendedTableCursors63156( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues630( ) ;
			}
		}

		/// <summary>
		/// Clearing IsConfirmed means set_caption adds no message until CONFIRM_630 succeeds again.
		/// </summary>
		protected void ResetCaption630( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Start event. It loads the session context into AV25Contex, which standaloneModal later
		/// reads for the default A42CveFteM. It also takes the form caption and enter-button
		/// caption for the current mode from pgettransactiontitle, and it hides the CveFteMT field.
		/// </summary>
		protected void E11632( )
		{
			/* Start Routine */
			new pk2bgetcontext(context).execute( out  AV25Contex) ;
			new pgettransactiontitle(context).execute(  Gx_mode,  AV37Pgmdes, out  AV22K2BPgm, out  AV23K2BBtn) ;
			Form.Caption = AV22K2BPgm;
			lblK2bpgmdesc_Caption = AV22K2BPgm;
			bttBtn_enterbutton_Caption = AV23K2BBtn;
			edtCveFteMT_Visible = 0;
		}

		/// <summary>
		/// Called by AfterTrn once a transaction ends, and leaves the page through S112.
		/// </summary>
		protected void E13632( )
		{
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
			}
		}

		/// <summary>
		/// Does the same back-navigation as E13632, for a different event.
		/// </summary>
		protected void E12632( )
		{
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
			}
		}

		/// <summary>
		/// Pops the previous URL from the navigation stack. Assigning it to context.wjLoc makes the
		/// response redirect there.
		/// </summary>
		protected void S112( )
		{
			/* 'STACKGOBACK' Routine */
			new pk2bstackgoback(context ).execute( out  AV24K2BUrl) ;
			context.wjLoc = formatLink(AV24K2BUrl) ;
		}

		/// <summary>
		/// Keeps the Z* old-value copies of the A* attributes. For code 28 or 0 outside insert
		/// mode, the copies come from the T00633 buffers; in insert mode they come from the current
		/// values. Code -28, used by Load63156, also copies the key parts A1054Notar, A42CveFteM,
		/// A1433Notar, A1434Notar, A2322Notar, A2323Notar and A2233Notar.
		/// </summary>
		protected void ZM63156( int GX_JID )
		{
			if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z1046Notar = T00633_A1046Notar[0];
					Z1047Notar = T00633_A1047Notar[0];
					Z1048Notar = T00633_A1048Notar[0];
					Z1049Notar = T00633_A1049Notar[0];
					Z1052Notar = T00633_A1052Notar[0];
					Z1053Notar = T00633_A1053Notar[0];
				}
				else
				{
					Z1046Notar = A1046Notar;
					Z1047Notar = A1047Notar;
					Z1048Notar = A1048Notar;
					Z1049Notar = A1049Notar;
					Z1052Notar = A1052Notar;
					Z1053Notar = A1053Notar;
				}
			}
			if ( GX_JID == -28 )
			{
				Z1054Notar = A1054Notar;
				Z1046Notar = A1046Notar;
				Z1047Notar = A1047Notar;
				Z1048Notar = A1048Notar;
				Z1049Notar = A1049Notar;
				Z1052Notar = A1052Notar;
				Z1053Notar = A1053Notar;
				Z42CveFteM = A42CveFteM;
				Z1433Notar = A1433Notar;
				Z1434Notar = A1434Notar;
				Z2322Notar = A2322Notar;
				Z2323Notar = A2323Notar;
				Z2233Notar = A2233Notar;
			}
		}

		/// <summary>
		/// Each AV parameter that is non-blank after RTrim, or non-zero, fixes its attribute and
		/// locks its field; otherwise the field stays editable. Example: AV35Notari = 5 sets
		/// A1054Notar = 5 and disables edtNotariaId. Resetting Gx_BScreen to 0 lets the following
		/// standaloneModal apply its insert defaults.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV29CveFte))==0) )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV29CveFte))==0) )
			{
				edtCveFteMT_Enabled = 0;
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV31Notari))==0) )
			{
				A1434Notar = AV31Notari;
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV31Notari))==0) )
			{
				dynNotariaEntidadFederativaId.Enabled = 0;
			}
			else
			{
				dynNotariaEntidadFederativaId.Enabled = 1;
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV31Notari))==0) )
			{
				dynNotariaEntidadFederativaId.Enabled = 0;
			}
			// The region field is always disabled here, whatever AV32Notari holds.
			edtNotariaRegionId_Enabled = 0;
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV32Notari))==0) )
			{
				edtNotariaRegionId_Enabled = 0;
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV34Notari))==0) )
			{
				A2233Notar = AV34Notari;
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV34Notari))==0) )
			{
				edtNotariaMunicipioId_Enabled = 0;
			}
			else
			{
				edtNotariaMunicipioId_Enabled = 1;
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV34Notari))==0) )
			{
				edtNotariaMunicipioId_Enabled = 0;
			}
			if ( ! (0==AV35Notari) )
			{
				A1054Notar = AV35Notari;
			}
			if ( ! (0==AV35Notari) )
			{
				edtNotariaId_Enabled = 0;
			}
			else
			{
				edtNotariaId_Enabled = 1;
			}
			if ( ! (0==AV35Notari) )
			{
				edtNotariaId_Enabled = 0;
			}
		}

		/// <summary>
		/// Each key part takes its AV parameter when one is given. Otherwise, only in insert mode
		/// with Gx_BScreen 0 and a blank attribute, it takes a default: A42CveFteM from the
		/// context, A1433Notar "700", and A2322Notar and A2323Notar "01". This means a user's value
		/// is never overwritten.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// Delete mode gives the form the "K2BWarning" style class.
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV29CveFte))==0) )
			{
				A42CveFteM = AV29CveFte;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					if ( ( Gx_BScreen == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) )
					{
						A42CveFteM = AV25Contex.gxTpr_Cveftemt;
					}
				}
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV30Notari))==0) )
			{
				A1433Notar = AV30Notari;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					if ( ( Gx_BScreen == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1433Notar), "") == 0 ) )
					{
						A1433Notar = "700";
					}
				}
			}
			/* Using cursor T00635 */
			pr_default.execute(3, new Object[] {A1433Notar});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Pais'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
			}
			A1435Notar = T00635_A1435Notar[0];
			n1435Notar = T00635_n1435Notar[0];
			pr_default.close(3);
			// Rebuilds the entity dropdown for the A1433Notar just settled, so it must come after
			// the defaulting above.
			GXANOTARIAENTIDADFEDERATIVAID_html63156( A1433Notar) ;
			// Display mode gets no prompt link. Otherwise the link calls HPromptMunicipios with
			// the trimmed A1433Notar and the form's entity and municipality fields.
			imgprompt_1434_2233_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptMunicipios('" + StringUtil.RTrim( A1433Notar) + "',document.forms[0].NOTARIAENTIDADFEDERATIVAID,document.forms[0].NOTARIAMUNICIPIOID);");
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV32Notari))==0) )
			{
				A2322Notar = AV32Notari;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					if ( ( Gx_BScreen == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2322Notar), "") == 0 ) )
					{
						A2322Notar = "01";
					}
				}
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( AV33Notari))==0) )
			{
				A2323Notar = AV33Notari;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					if ( ( Gx_BScreen == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2323Notar), "") == 0 ) )
					{
						A2323Notar = "01";
					}
				}
			}
			// Only on a live insert screen, this fills the display values A1436Notar and
			// A2306Notar from cursors 4 and 5 and locks the district field.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					AV37Pgmdes = "Notaria";
					/* Using cursor T00636 */
					pr_default.execute(4, new Object[] {A1433Notar, A1434Notar});
					A1436Notar = T00636_A1436Notar[0];
					n1436Notar = T00636_n1436Notar[0];
					pr_default.close(4);
					/* Using cursor T00637 */
					pr_default.execute(5, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
					A2306Notar = T00637_A2306Notar[0];
					n2306Notar = T00637_n2306Notar[0];
					pr_default.close(5);
					edtNotariaDistritoId_Enabled = 0;
				}
			}
		}

		/// <summary>
		/// Reads the row that matches the full seven-part key with cursor 6. When it is found, it
		/// copies each attribute with its null flag and snapshots them through ZM63156(-28).
		/// OnLoadActions63156 runs whether or not a row was found.
		/// </summary>
		protected void Load63156( )
		{
			/* Using cursor T00638 */
			pr_default.execute(6, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound156 = 1;
				A1046Notar = T00638_A1046Notar[0];
				A1047Notar = T00638_A1047Notar[0];
				A1048Notar = T00638_A1048Notar[0];
				A1049Notar = T00638_A1049Notar[0];
				n1049Notar = T00638_n1049Notar[0];
				A1052Notar = T00638_A1052Notar[0];
				n1052Notar = T00638_n1052Notar[0];
				A1053Notar = T00638_A1053Notar[0];
				n1053Notar = T00638_n1053Notar[0];
				A1435Notar = T00638_A1435Notar[0];
				n1435Notar = T00638_n1435Notar[0];
				A1436Notar = T00638_A1436Notar[0];
				n1436Notar = T00638_n1436Notar[0];
				A2306Notar = T00638_A2306Notar[0];
				n2306Notar = T00638_n2306Notar[0];
				ZM63156( -28) ;
			}
			pr_default.close(6);
			OnLoadActions63156( ) ;
		}

		protected void OnLoadActions63156( )
		{
			AV37Pgmdes = "Notaria";
			edtNotariaDistritoId_Enabled = 0;
		}

		/// <summary>
		/// Runs standaloneModal with Gx_BScreen = 1, so insert defaults are not reapplied over what
		/// the user entered. Each failed check adds a message and sets AnyError = 1 without
		/// stopping, so one pass collects every message. The method leaves Gx_BScreen at 1.
		/// </summary>
		protected void CheckExtendedTable63156( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV37Pgmdes = "Notaria";
			// Cursor 2 checks that A42CveFteM exists; a miss moves focus to the CveFteMT field.
			pr_default.execute(2, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(2);
			edtNotariaDistritoId_Enabled = 0;
			// Required values: A1054Notar must be non-zero, and A1046Notar, A1047Notar and
			// A1048Notar must be non-blank after RTrim, so a value made only of spaces also fails.
			if ( ! (0==A1054Notar) )
			{
			}
			else
			{
				GX_msglist.addItem("Aviso - No se agregó el número de la notaria, favor de verificarlo", 1);
				AnyError = 1;
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( A1046Notar))==0) )
			{
			}
			else
			{
				GX_msglist.addItem("Aviso - No se agregó la dirección de la notaria, favor de verificarlo", 1);
				AnyError = 1;
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( A1047Notar))==0) )
			{
			}
			else
			{
				GX_msglist.addItem("Aviso - No se agregó el responsable de la notaria, favor de verificarlo", 1);
				AnyError = 1;
			}
			if ( ! (StringUtil.StrCmp("", StringUtil.RTrim( A1048Notar))==0) )
			{
			}
			else
			{
				GX_msglist.addItem("Aviso - No se agregó el teléfono de la notaria, favor de verificarlo", 1);
				AnyError = 1;
			}
			/* Using cursor T00636 */
			pr_default.execute(4, new Object[] {A1433Notar, A1434Notar});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
			}
			A1436Notar = T00636_A1436Notar[0];
			n1436Notar = T00636_n1436Notar[0];
			pr_default.close(4);
			/* Using cursor T00637 */
			pr_default.execute(5, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
			}
			A2306Notar = T00637_A2306Notar[0];
			n2306Notar = T00637_n2306Notar[0];
			pr_default.close(5);
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes cursors 2, 4 and 5, which CheckExtendedTable63156 opens.
		/// </summary>
		protected void CloseExtendedTableCursors63156( )
		{
			pr_default.close(2);
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks A42CveFteM for a single-field request and writes a JavaScript array literal with
		/// headers that disable caching. An empty inner array means the value exists. When it is
		/// missing the reply is "new Array( new Array(),101)".
		/// </summary>
		protected void gxLoad_29( String A42CveFteM )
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
		/// Works like gxLoad_29 for the two-part key. The inner array holds A1436Notar as a
		/// trimmed, JS-encoded string, followed by ",101" when no row matched.
		/// </summary>
		protected void gxLoad_31( String A1433Notar ,
		                          String A1434Notar )
		{
			/* Using cursor T006310 */
			pr_default.execute(8, new Object[] {A1433Notar, A1434Notar});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
			}
			A1436Notar = T006310_A1436Notar[0];
			n1436Notar = T006310_n1436Notar[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1436Notar)) + "\"");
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
		/// Works like gxLoad_31 for the five-part key and returns A2306Notar in the same array
		/// format.
		/// </summary>
		protected void gxLoad_32( String A1433Notar ,
		                          String A1434Notar ,
		                          String A2322Notar ,
		                          String A2323Notar ,
		                          String A2233Notar )
		{
			/* Using cursor T006311 */
			pr_default.execute(9, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = dynNotariaEntidadFederativaId_Internalname;
			}
			A2306Notar = T006311_A2306Notar[0];
			n2306Notar = T006311_n2306Notar[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2306Notar)) + "\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(9);
		}

		/// <summary>
		/// Only tests whether a row with the full seven-part key exists. It sets RcdFound156 to 1
		/// or 0 and loads no attributes.
		/// </summary>
		protected void GetKey63156( )
		{
			pr_default.execute(10, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound156 = 1;
			}
			else
			{
				RcdFound156 = 0;
			}
			pr_default.close(10);
		}
	}
}
