/*
 * Drives a data-entry form for a request record that pairs two property identifiers under the key
 * fields A1774STran and A42CveFteM. Opening the form runs E113J2, which sets captions and, in
 * insert mode, takes preset values from the shared transaction context. standaloneNotModal and
 * standaloneModal then set defaults, enabled states and lookups, and Load3J111 reads an existing
 * row and builds its description strings. Submitting goes through CONFIRM_3J0 for validation.
 * After a completed transaction, AfterTrn runs E133J2, which saves a request and returns to the
 * previous page.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class tstransferenciapagospredialsol : GXDataArea
	{
		/// <summary>
		/// Acts only once trnEnded is 1, then clears it so a later postback does not repeat the
		/// save. If the save routine set a user return, the form stops here. Otherwise the setup
		/// routines run again, and in insert mode the fields are reset and set up a second time so
		/// the page is ready for a new entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				E133J2 ();
				trnEnded = 0;
				if ( ( context.nUserReturn == 1 ) )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					InitAll3J111( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validation runs in stages, and each stage checks AnyError so that a failure in
		/// BeforeValidate3J111 skips the later checks. Delete mode only checks delete controls;
		/// other modes check the related tables. CloseExtendedTableCursors3J111 runs even when
		/// those checks fail, so cursors opened during the checks are still released.
		/// </summary>
		protected void CONFIRM_3J0( )
		{
			BeforeValidate3J111( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					OnDeleteControls3J111( ) ;
				}
				else
				{
					CheckExtendedTable3J111( ) ;
					if ( AnyError == 0 )
					{
						ZM3J111( 22) ;
						ZM3J111( 23) ;
						ZM3J111( 24) ;
						ZM3J111( 25) ;
						ZM3J111( 26) ;
					}
					CloseExtendedTableCursors3J111( ) ;
				}
			}
			// IsConfirmed and ConfirmValues3J0 are reached only when every earlier stage left
			// AnyError at zero.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues3J0( ) ;
			}
		}

		/// <summary>
		/// Clearing IsConfirmed makes the next submit go through CONFIRM_3J0 again.
		/// </summary>
		protected void ResetCaption3J0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// The title lookup uses Gx_mode, so the caption and the enter button text change with the
		/// mode.
		/// </summary>
		protected void E113J2( )
		{
			new pk2bgetcontext(context ).execute( out  AV28Contex) ;
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV36Pgmdes, out  AV25K2BPgm, out  AV26K2BBtn) ;
			Form.Caption = AV25K2BPgm;
			lblK2bpgmdesc_Caption = AV25K2BPgm;
			bttBtn_enterbutton_Caption = AV26K2BBtn;
			// Preset property ids come from the transaction context only in insert mode, and only
			// when the context's transaction name equals AV37Pgmnam. That name is set in
			// standaloneNotModal, so this event relies on that routine having run first.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				new pk2bgettrncontext(context ).execute( out  AV29TrnCon) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV29TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV37Pgmnam)) == 0 )
				{
					AV38GXV1 = 1;
					// The attribute collection is 1-based, so the loop runs from 1 through Count
					// inclusive.
					while ( AV38GXV1 <= AV29TrnCon.gxTpr_Attributes.Count )
					{
						AV30TrnCon = ((SdtK2BTransactionContext_Attribute)AV29TrnCon.gxTpr_Attributes.Item(AV38GXV1));
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV30TrnCon.gxTpr_Attributename), StringUtil.RTrim( "STransferenciaPagosPredialPrimerPredioId")) == 0 )
						{
							// NumberUtil.Val parses with "." as the decimal separator, and the
							// cast to long drops any fraction. For example, "15.9" becomes 15. A
							// nonzero result later locks the first property field and is copied
							// into A1752STran.
							AV34Insert = (long)(NumberUtil.Val( AV30TrnCon.gxTpr_Attributevalue, "."));
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV30TrnCon.gxTpr_Attributename), StringUtil.RTrim( "STransferenciaPagosPredialSegundoPredioId")) == 0 )
							{
								AV35Insert = (long)(NumberUtil.Val( AV30TrnCon.gxTpr_Attributevalue, "."));
							}
						}
						AV38GXV1 = (int)(AV38GXV1+1);
					}
				}
			}
			// Both key edits are hidden whatever the mode. Their values come from the context or
			// the session instead.
			edtCveFteMT_Visible = 0;
			edtSTransferenciaPagosPredialId_Visible = 0;
		}

		/// <summary>
		/// The key and property fields are passed by reference, so the save routine can change
		/// them. The navigation back runs after the save.
		/// </summary>
		protected void E133J2( )
		{
			/* After Trn Routine */
			GXt_char6 = "Trasnferencia de pagos";
			GXt_char5 = "Aplico solicitud";
			new pguardarsolicitudtlaniatransferenciapagossolidaridad(context ).execute( ref  A42CveFteM, ref  A1774STran, ref  AV23GrupoT, ref  AV22Tramit, ref  GXt_char6, ref  GXt_char5) ;
			S112 ();
			if (returnInSub) return;
		}

		protected void E123J2( )
		{
			/* 'Back' Routine */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Takes the previous URL off the navigation stack and sets it as the redirect target.
		/// </summary>
		protected void S112( )
		{
			/* 'BACK' Routine */
			new pk2bstackgoback(context ).execute( out  AV27K2BUrl) ;
			context.wjLoc = formatLink( AV27K2BUrl) ;
		}

		/// <summary>
		/// Keeps the old Z values used to compare against the current A values. For codes 21 and 0
		/// outside insert mode, the values come from the T003J3 cursor buffers, so that row must
		/// have been fetched before. In insert mode, the current values are copied instead. Code
		/// -21 is used after Load3J111 and also copies the two key fields.
		/// </summary>
		protected void ZM3J111( int GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
				{
					Z1750STran = T003J3_A1750STran[0];
					Z1751STran = T003J3_A1751STran[0];
					Z1768STran = T003J3_A1768STran[0];
					Z1769STran = T003J3_A1769STran[0];
					Z1770STran = T003J3_A1770STran[0];
					Z1771STran = T003J3_A1771STran[0];
					Z1772STran = T003J3_A1772STran[0];
					Z1773STran = T003J3_A1773STran[0];
					Z1752STran = T003J3_A1752STran[0];
					Z1760STran = T003J3_A1760STran[0];
				}
				else
				{
					Z1750STran = A1750STran;
					Z1751STran = A1751STran;
					Z1768STran = A1768STran;
					Z1769STran = A1769STran;
					Z1770STran = A1770STran;
					Z1771STran = A1771STran;
					Z1772STran = A1772STran;
					Z1773STran = A1773STran;
					Z1752STran = A1752STran;
					Z1760STran = A1760STran;
				}
			}
			if ( GX_JID == -21 )
			{
				Z1774STran = A1774STran;
				Z1750STran = A1750STran;
				Z1751STran = A1751STran;
				Z1768STran = A1768STran;
				Z1769STran = A1769STran;
				Z1770STran = A1770STran;
				Z1771STran = A1771STran;
				Z1772STran = A1772STran;
				Z1773STran = A1773STran;
				Z42CveFteM = A42CveFteM;
				Z1752STran = A1752STran;
				Z1760STran = A1760STran;
			}
		}

		protected void standaloneNotModal( )
		{
			AV37Pgmnam = "TSTransferenciaPagosPredialSol";
			// In display mode the prompt links are empty, so neither property can be chosen
			// through a prompt.
			imgprompt_42_1752_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptPredio(document.forms[0].CVEFTEMT,document.forms[0].STRANSFERENCIAPAGOSPREDIALPRIMERPREDIOID);");
			imgprompt_42_1760_Link = ((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptPredio(document.forms[0].CVEFTEMT,document.forms[0].STRANSFERENCIAPAGOSPREDIALSEGUNDOPREDIOID);");
			// A non-blank AV32CveFte fixes the key and locks its edit. RTrim makes an all-space
			// value count as blank.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV32CveFte)) != 0 )
			{
				A42CveFteM = AV32CveFte;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV32CveFte)) == 0 )
			{
				edtCveFteMT_Enabled = 1;
			}
			else
			{
				edtCveFteMT_Enabled = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV32CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A nonzero AV33STrans likewise fixes and locks the request id. Zero leaves the field
			// editable.
			if ( 0 != AV33STrans )
			{
				A1774STran = AV33STrans;
			}
			if ( 0 != AV33STrans )
			{
				edtSTransferenciaPagosPredialId_Enabled = 0;
			}
			else
			{
				edtSTransferenciaPagosPredialId_Enabled = 1;
			}
			if ( 0 != AV33STrans )
			{
				edtSTransferenciaPagosPredialId_Enabled = 0;
			}
			// A property field is locked only in insert mode with a preset id from E113J2. In
			// every other case it stays editable.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV34Insert )
			{
				edtSTransferenciaPagosPredialPrimerPredioId_Enabled = 0;
			}
			else
			{
				edtSTransferenciaPagosPredialPrimerPredioId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV35Insert )
			{
				edtSTransferenciaPagosPredialSegundoPredioId_Enabled = 0;
			}
			else
			{
				edtSTransferenciaPagosPredialSegundoPredioId_Enabled = 1;
			}
		}

		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// The preset ids are copied into the record only when inserting. Other modes keep the
			// stored values.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( 0 != AV34Insert ) )
			{
				A1752STran = AV34Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( 0 != AV35Insert ) )
			{
				A1760STran = AV35Insert;
			}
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
			// In insert mode, before the screen is built, related data for both properties is read
			// through several cursors. The order matters: cursor 3 uses A1758STran read by cursor
			// 2, cursor 6 uses the seven values read by cursor 4, and cursor 5 uses A1766STran
			// from cursor 4. Each result is taken from the first buffer row.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV36Pgmdes = "solicitud de transferencia de pagos de impuesto predial";
				/* Using cursor T003J4 */
				pr_default.execute(2, new Object[] {A42CveFteM, A1752STran});
				A1753STran = T003J4_A1753STran[0];
				n1753STran = T003J4_n1753STran[0];
				A1755STran = T003J4_A1755STran[0];
				n1755STran = T003J4_n1755STran[0];
				A1756STran = T003J4_A1756STran[0];
				n1756STran = T003J4_n1756STran[0];
				A1757STran = T003J4_A1757STran[0];
				n1757STran = T003J4_n1757STran[0];
				A3160Predi = T003J4_A3160Predi[0];
				n3160Predi = T003J4_n3160Predi[0];
				A3159Predi = T003J4_A3159Predi[0];
				n3159Predi = T003J4_n3159Predi[0];
				A1758STran = T003J4_A1758STran[0];
				n1758STran = T003J4_n1758STran[0];
				pr_default.close(2);
				/* Using cursor T003J5 */
				pr_default.execute(3, new Object[] {A42CveFteM, n1758STran, A1758STran});
				A1759STran = T003J5_A1759STran[0];
				n1759STran = T003J5_n1759STran[0];
				pr_default.close(3);
				/* Using cursor T003J6 */
				pr_default.execute(4, new Object[] {A42CveFteM, A1760STran});
				A1287Predi = T003J6_A1287Predi[0];
				n1287Predi = T003J6_n1287Predi[0];
				A1288Predi = T003J6_A1288Predi[0];
				n1288Predi = T003J6_n1288Predi[0];
				A1289Predi = T003J6_A1289Predi[0];
				n1289Predi = T003J6_n1289Predi[0];
				A1290Predi = T003J6_A1290Predi[0];
				n1290Predi = T003J6_n1290Predi[0];
				A1291Predi = T003J6_A1291Predi[0];
				n1291Predi = T003J6_n1291Predi[0];
				A1292Predi = T003J6_A1292Predi[0];
				n1292Predi = T003J6_n1292Predi[0];
				A1293Predi = T003J6_A1293Predi[0];
				n1293Predi = T003J6_n1293Predi[0];
				A1761STran = T003J6_A1761STran[0];
				n1761STran = T003J6_n1761STran[0];
				A1763STran = T003J6_A1763STran[0];
				n1763STran = T003J6_n1763STran[0];
				A1764STran = T003J6_A1764STran[0];
				n1764STran = T003J6_n1764STran[0];
				A1765STran = T003J6_A1765STran[0];
				n1765STran = T003J6_n1765STran[0];
				A1766STran = T003J6_A1766STran[0];
				n1766STran = T003J6_n1766STran[0];
				pr_default.close(4);
				/* Using cursor T003J8 */
				pr_default.execute(6, new Object[] {n1287Predi, A1287Predi, n1288Predi, A1288Predi, n1289Predi, A1289Predi, n1290Predi, A1290Predi, n1291Predi, A1291Predi, n1292Predi, A1292Predi, n1293Predi, A1293Predi});
				A1294Predi = T003J8_A1294Predi[0];
				n1294Predi = T003J8_n1294Predi[0];
				pr_default.close(6);
				// Two formats are used, depending on whether A1757STran is blank. Take A1755STran
				// "X", A1756STran "12", A1757STran "B", A3159Predi "3", A3160Predi "7" and
				// A1294Predi "Y": the result is "X # 12 - B M: 3 L: 7 COL. Y". With A1757STran
				// blank, the result is "X # 12 M: 3 L: 7 COL. Y". A1757STran is inserted without
				// trimming.
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1757STran)) != 0 )
				{
					A1754STran = StringUtil.Trim( A1755STran) + " # " + StringUtil.Trim( A1756STran) + " - " + A1757STran + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi) ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1757STran)) == 0 )
				{
					A1754STran = StringUtil.Trim( A1755STran) + " # " + StringUtil.Trim( A1756STran) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi) ;
				}
				// Builds A1762STran in the same two formats, switching on A1765STran. The M, L and
				// COL parts use the same A3159Predi, A3160Predi and A1294Predi values as
				// A1754STran.
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1765STran)) != 0 )
				{
					A1762STran = StringUtil.Trim( A1763STran) + " # " + StringUtil.Trim( A1764STran) + " - " + A1765STran + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi) ;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1765STran)) == 0 )
				{
					A1762STran = StringUtil.Trim( A1763STran) + " # " + StringUtil.Trim( A1764STran) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi) ;
				}
				/* Using cursor T003J7 */
				pr_default.execute(5, new Object[] {A42CveFteM, n1766STran, A1766STran});
				A1767STran = T003J7_A1767STran[0];
				n1767STran = T003J7_n1767STran[0];
				pr_default.close(5);
			}
		}

		/// <summary>
		/// Reads the row by request id and key. Any cursor status other than 101 counts as a found
		/// row.
		/// </summary>
		protected void Load3J111( )
		{
			/* Using cursor T003J9 */
			pr_default.execute(7, new Object[] {A1774STran, A42CveFteM});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound111 = 1;
				A1287Predi = T003J9_A1287Predi[0];
				n1287Predi = T003J9_n1287Predi[0];
				A1288Predi = T003J9_A1288Predi[0];
				n1288Predi = T003J9_n1288Predi[0];
				A1289Predi = T003J9_A1289Predi[0];
				n1289Predi = T003J9_n1289Predi[0];
				A1290Predi = T003J9_A1290Predi[0];
				n1290Predi = T003J9_n1290Predi[0];
				A1291Predi = T003J9_A1291Predi[0];
				n1291Predi = T003J9_n1291Predi[0];
				A1292Predi = T003J9_A1292Predi[0];
				n1292Predi = T003J9_n1292Predi[0];
				A1293Predi = T003J9_A1293Predi[0];
				n1293Predi = T003J9_n1293Predi[0];
				A1750STran = T003J9_A1750STran[0];
				A1751STran = T003J9_A1751STran[0];
				A1753STran = T003J9_A1753STran[0];
				n1753STran = T003J9_n1753STran[0];
				A1755STran = T003J9_A1755STran[0];
				n1755STran = T003J9_n1755STran[0];
				A1756STran = T003J9_A1756STran[0];
				n1756STran = T003J9_n1756STran[0];
				A1757STran = T003J9_A1757STran[0];
				n1757STran = T003J9_n1757STran[0];
				A1759STran = T003J9_A1759STran[0];
				n1759STran = T003J9_n1759STran[0];
				A1761STran = T003J9_A1761STran[0];
				n1761STran = T003J9_n1761STran[0];
				A1763STran = T003J9_A1763STran[0];
				n1763STran = T003J9_n1763STran[0];
				A1764STran = T003J9_A1764STran[0];
				n1764STran = T003J9_n1764STran[0];
				A1765STran = T003J9_A1765STran[0];
				n1765STran = T003J9_n1765STran[0];
				A1767STran = T003J9_A1767STran[0];
				n1767STran = T003J9_n1767STran[0];
				A1768STran = T003J9_A1768STran[0];
				A1769STran = T003J9_A1769STran[0];
				A1770STran = T003J9_A1770STran[0];
				A1771STran = T003J9_A1771STran[0];
				A1772STran = T003J9_A1772STran[0];
				A1773STran = T003J9_A1773STran[0];
				A1294Predi = T003J9_A1294Predi[0];
				n1294Predi = T003J9_n1294Predi[0];
				A3160Predi = T003J9_A3160Predi[0];
				n3160Predi = T003J9_n3160Predi[0];
				A3159Predi = T003J9_A3159Predi[0];
				n3159Predi = T003J9_n3159Predi[0];
				A1752STran = T003J9_A1752STran[0];
				A1758STran = T003J9_A1758STran[0];
				n1758STran = T003J9_n1758STran[0];
				A1760STran = T003J9_A1760STran[0];
				A1766STran = T003J9_A1766STran[0];
				n1766STran = T003J9_n1766STran[0];
				// Takes the -21 snapshot straight after the fields are filled, so later edits can
				// be compared with the values just loaded.
				ZM3J111( -21) ;
			}
			// The cursor is closed and the load actions run whether or not a row was found. If no
			// row was found, the descriptions are built from whatever values the fields already
			// hold.
			pr_default.close(7);
			OnLoadActions3J111( ) ;
		}

		/// <summary>
		/// Rebuilds A1754STran and A1762STran with the same two-format rule as standaloneModal.
		/// This keeps loaded rows and new inserts showing descriptions in the same form.
		/// </summary>
		protected void OnLoadActions3J111( )
		{
			AV36Pgmdes = "solicitud de transferencia de pagos de impuesto predial";
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1757STran)) != 0 )
			{
				A1754STran = StringUtil.Trim( A1755STran) + " # " + StringUtil.Trim( A1756STran) + " - " + A1757STran + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1757STran)) == 0 )
			{
				A1754STran = StringUtil.Trim( A1755STran) + " # " + StringUtil.Trim( A1756STran) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi) ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1765STran)) != 0 )
			{
				A1762STran = StringUtil.Trim( A1763STran) + " # " + StringUtil.Trim( A1764STran) + " - " + A1765STran + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi) ;
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1765STran)) == 0 )
			{
				A1762STran = StringUtil.Trim( A1763STran) + " # " + StringUtil.Trim( A1764STran) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi) ;
			}
		}
	}
}
