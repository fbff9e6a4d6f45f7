/*
 * Handles posted form events and keeps the current-versus-stored field state for one record keyed
 * by A42CveFteM and A3PredioId. Process decodes the posted event name and dispatches it to a
 * button handler. CONFIRM_8K0 runs the validation steps and sets IsConfirmed, which set_caption
 * then reads to queue a confirmation message. Load8K1 reads one row through cursor 5 into the A
 * fields and snapshots them into the Z fields through ZM8K1(-18). OnLoadActions8K1 then composes
 * A95PredioU and fills A1894Predi from raduedoimpuestopredial, using the year and month-derived
 * values that standaloneModal sets.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Http;
using System;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class tpredioparaexportar : GXDataArea
	{
		/// <summary>
		/// Acts only on POST requests. The event name must arrive as "E" + name + "."; for example
		/// "ENEXT." loses its leading "E" to become "NEXT.", then loses the trailing "." to become
		/// "NEXT", which calls btn_next.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty _EventName skips all dispatch and leaves context.wbHandled as it was.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Right with length minus one drops the first character that was just read
					// into sEvtType.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// sEvtType is reused here to hold the last character, so only names that
						// end in "." reach the dispatch chain.
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
							{
								context.wbHandled = 1;
								btn_get( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								btn_delete( ) ;
							}
						}
					}
					// Any non-empty event name marks the request handled, including names with
					// another prefix and names that match no branch above.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Adds a message only after a successful confirmation with no errors: "confdelete" in DLT
		/// mode and "mustconfirm" in every other mode, both at level 0.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
				}
			}
		}

		/// <summary>
		/// trnEnded is cleared before anything else, so the reset runs at most once per ended
		/// transaction. It stops early when nUserReturn is 1. In INS mode the fields are
		/// re-initialised and the standalone steps run a second time, so A1895Predi and A1896Predi
		/// are recomputed after InitAll8K1.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll8K1( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// In DLT mode only the delete controls run. In other modes the extended-table checks run
		/// before the ZM8K1 calls. Each later step is guarded by AnyError, so one failure leaves
		/// IsConfirmed unset and skips ConfirmValues8K0.
		/// </summary>
		protected void CONFIRM_8K0( )
		{
			BeforeValidate8K1( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls8K1( ) ;
				}
				else
				{
					CheckExtendedTable8K1( ) ;
					if ( AnyError == 0 )
					{
						ZM8K1( 20) ;
						ZM8K1( 21) ;
						ZM8K1( 22) ;
					}
					// Runs whether or not the extended-table check reported an error, so the
					// cursors it opened are always closed.
					CloseExtendedTableCursors8K1( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// IsConfirmed is set before ConfirmValues8K0 runs, and both require AnyError to
				// still be 0.
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues8K0( ) ;
			}
		}

		/// <summary>
		/// Clearing the flag stops set_caption from adding a confirmation message until CONFIRM_8K0
		/// succeeds again.
		/// </summary>
		protected void ResetCaption8K0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Records field values in the Z fields. The code acts only on GX_JID 18, 0 and -18; any
		/// other value changes nothing.
		/// </summary>
		protected void ZM8K1( int GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				// Outside INS mode the values come from row 0 of the T008K3 buffers, so that
				// cursor must have been read first. In INS mode they are copied from the current A
				// fields.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z1106Predi = T008K3_A1106Predi[0];
					Z1554Predi = T008K3_A1554Predi[0];
					Z805Predio = T008K3_A805Predio[0];
					Z1182Predi = T008K3_A1182Predi[0];
					Z1183Predi = T008K3_A1183Predi[0];
					Z1184Predi = T008K3_A1184Predi[0];
					Z1295Predi = T008K3_A1295Predi[0];
					Z90PredioL = T008K3_A90PredioL[0];
					Z91PredioN = T008K3_A91PredioN[0];
					Z92PredioD = T008K3_A92PredioD[0];
					Z93PredioD = T008K3_A93PredioD[0];
					Z620Predio = T008K3_A620Predio[0];
					Z142Predio = T008K3_A142Predio[0];
					Z1968Predi = T008K3_A1968Predi[0];
					Z161Predio = T008K3_A161Predio[0];
					Z152Predio = T008K3_A152Predio[0];
					Z174Predio = T008K3_A174Predio[0];
					Z1107Predi = T008K3_A1107Predi[0];
					Z1108Predi = T008K3_A1108Predi[0];
					Z179Predio = T008K3_A179Predio[0];
					Z214Predio = T008K3_A214Predio[0];
					Z213Predio = T008K3_A213Predio[0];
					Z216Predio = T008K3_A216Predio[0];
					Z2496Predi = T008K3_A2496Predi[0];
					Z949Predio = T008K3_A949Predio[0];
					Z950Predio = T008K3_A950Predio[0];
					Z1585Predi = T008K3_A1585Predi[0];
					Z1809Predi = T008K3_A1809Predi[0];
					Z1899Predi = T008K3_A1899Predi[0];
					Z1920Predi = T008K3_A1920Predi[0];
					Z2495Predi = T008K3_A2495Predi[0];
					Z2536Predi = T008K3_A2536Predi[0];
					Z2537Predi = T008K3_A2537Predi[0];
					Z2538Predi = T008K3_A2538Predi[0];
					Z2673Predi = T008K3_A2673Predi[0];
					Z2672Predi = T008K3_A2672Predi[0];
					Z2674Predi = T008K3_A2674Predi[0];
					Z2717Predi = T008K3_A2717Predi[0];
					Z2736Predi = T008K3_A2736Predi[0];
					Z3526Predi = T008K3_A3526Predi[0];
					Z3530Predi = T008K3_A3530Predi[0];
					Z3531Predi = T008K3_A3531Predi[0];
					Z3747Predi = T008K3_A3747Predi[0];
					Z3748Predi = T008K3_A3748Predi[0];
					Z3794Predi = T008K3_A3794Predi[0];
					Z3160Predi = T008K3_A3160Predi[0];
					Z3159Predi = T008K3_A3159Predi[0];
					Z73ZonaId = T008K3_A73ZonaId[0];
					Z113Estado = T008K3_A113Estado[0];
					Z1287Predi = T008K3_A1287Predi[0];
					Z1288Predi = T008K3_A1288Predi[0];
					Z1289Predi = T008K3_A1289Predi[0];
					Z1290Predi = T008K3_A1290Predi[0];
					Z1291Predi = T008K3_A1291Predi[0];
					Z1292Predi = T008K3_A1292Predi[0];
					Z1293Predi = T008K3_A1293Predi[0];
					Z1240CvePe = T008K3_A1240CvePe[0];
				}
				else
				{
					Z1106Predi = A1106Predi;
					Z1554Predi = A1554Predi;
					Z805Predio = A805Predio;
					Z1182Predi = A1182Predi;
					Z1183Predi = A1183Predi;
					Z1184Predi = A1184Predi;
					Z1295Predi = A1295Predi;
					Z90PredioL = A90PredioL;
					Z91PredioN = A91PredioN;
					Z92PredioD = A92PredioD;
					Z93PredioD = A93PredioD;
					Z620Predio = A620Predio;
					Z142Predio = A142Predio;
					Z1968Predi = A1968Predi;
					Z161Predio = A161Predio;
					Z152Predio = A152Predio;
					Z174Predio = A174Predio;
					Z1107Predi = A1107Predi;
					Z1108Predi = A1108Predi;
					Z179Predio = A179Predio;
					Z214Predio = A214Predio;
					Z213Predio = A213Predio;
					Z216Predio = A216Predio;
					Z2496Predi = A2496Predi;
					Z949Predio = A949Predio;
					Z950Predio = A950Predio;
					Z1585Predi = A1585Predi;
					Z1809Predi = A1809Predi;
					Z1899Predi = A1899Predi;
					Z1920Predi = A1920Predi;
					Z2495Predi = A2495Predi;
					Z2536Predi = A2536Predi;
					Z2537Predi = A2537Predi;
					Z2538Predi = A2538Predi;
					Z2673Predi = A2673Predi;
					Z2672Predi = A2672Predi;
					Z2674Predi = A2674Predi;
					Z2717Predi = A2717Predi;
					Z2736Predi = A2736Predi;
					Z3526Predi = A3526Predi;
					Z3530Predi = A3530Predi;
					Z3531Predi = A3531Predi;
					Z3747Predi = A3747Predi;
					Z3748Predi = A3748Predi;
					Z3794Predi = A3794Predi;
					Z3160Predi = A3160Predi;
					Z3159Predi = A3159Predi;
					Z73ZonaId = A73ZonaId;
					Z113Estado = A113Estado;
					Z1287Predi = A1287Predi;
					Z1288Predi = A1288Predi;
					Z1289Predi = A1289Predi;
					Z1290Predi = A1290Predi;
					Z1291Predi = A1291Predi;
					Z1292Predi = A1292Predi;
					Z1293Predi = A1293Predi;
					Z1240CvePe = A1240CvePe;
				}
			}
			// Used by Load8K1 after a row is read. Unlike the 18/0 branch, it also copies the key
			// fields Z3PredioId and Z42CveFteM.
			if ( GX_JID == -18 )
			{
				Z3PredioId = A3PredioId;
				Z1106Predi = A1106Predi;
				Z1554Predi = A1554Predi;
				Z805Predio = A805Predio;
				Z1182Predi = A1182Predi;
				Z1183Predi = A1183Predi;
				Z1184Predi = A1184Predi;
				Z1295Predi = A1295Predi;
				Z90PredioL = A90PredioL;
				Z91PredioN = A91PredioN;
				Z92PredioD = A92PredioD;
				Z93PredioD = A93PredioD;
				Z620Predio = A620Predio;
				Z142Predio = A142Predio;
				Z1968Predi = A1968Predi;
				Z161Predio = A161Predio;
				Z152Predio = A152Predio;
				Z174Predio = A174Predio;
				Z1107Predi = A1107Predi;
				Z1108Predi = A1108Predi;
				Z179Predio = A179Predio;
				Z214Predio = A214Predio;
				Z213Predio = A213Predio;
				Z216Predio = A216Predio;
				Z2496Predi = A2496Predi;
				Z949Predio = A949Predio;
				Z950Predio = A950Predio;
				Z1585Predi = A1585Predi;
				Z1809Predi = A1809Predi;
				Z1899Predi = A1899Predi;
				Z1920Predi = A1920Predi;
				Z2495Predi = A2495Predi;
				Z2536Predi = A2536Predi;
				Z2537Predi = A2537Predi;
				Z2538Predi = A2538Predi;
				Z2673Predi = A2673Predi;
				Z2672Predi = A2672Predi;
				Z2674Predi = A2674Predi;
				Z2717Predi = A2717Predi;
				Z2736Predi = A2736Predi;
				Z3526Predi = A3526Predi;
				Z3530Predi = A3530Predi;
				Z3531Predi = A3531Predi;
				Z3747Predi = A3747Predi;
				Z3748Predi = A3748Predi;
				Z3794Predi = A3794Predi;
				Z3160Predi = A3160Predi;
				Z3159Predi = A3159Predi;
				Z42CveFteM = A42CveFteM;
				Z73ZonaId = A73ZonaId;
				Z113Estado = A113Estado;
				Z1287Predi = A1287Predi;
				Z1288Predi = A1288Predi;
				Z1289Predi = A1289Predi;
				Z1290Predi = A1290Predi;
				Z1291Predi = A1291Predi;
				Z1292Predi = A1292Predi;
				Z1293Predi = A1293Predi;
				Z1240CvePe = A1240CvePe;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Recomputes both values from the server date on every call. OnLoadActions8K1 passes
		/// whatever values the latest call left to raduedoimpuestopredial.
		/// </summary>
		protected void standaloneModal( )
		{
			// Decimal division then a cast to short truncates: month 8 gives 4.5, stored as 4;
			// month 1 gives 1; month 12 gives 6.
			A1896Predi = (short)((GeneXus.Utils.DateTimeUtil.Month( GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT") )+1)/ (decimal) (2));
			// The four-digit year is stored in a short.
			A1895Predi = (short)(GeneXus.Utils.DateTimeUtil.Year( GeneXus.Utils.DateTimeUtil.ServerDate( context, "DEFAULT") ));
		}

		/// <summary>
		/// Cursor 5 is keyed by A42CveFteM and A3PredioId. A status of 101 is treated as no row,
		/// which leaves RcdFound1 and the A fields as they were. Each n-prefixed flag is copied
		/// next to its value so that nullable columns keep their null state.
		/// </summary>
		protected void Load8K1( )
		{
			/* Using cursor T008K7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound1 = 1;
				A1106Predi = T008K7_A1106Predi[0];
				A1554Predi = T008K7_A1554Predi[0];
				A805Predio = T008K7_A805Predio[0];
				A1294Predi = T008K7_A1294Predi[0];
				n1294Predi = T008K7_n1294Predi[0];
				A1182Predi = T008K7_A1182Predi[0];
				A1183Predi = T008K7_A1183Predi[0];
				A1184Predi = T008K7_A1184Predi[0];
				A1295Predi = T008K7_A1295Predi[0];
				A90PredioL = T008K7_A90PredioL[0];
				A91PredioN = T008K7_A91PredioN[0];
				A92PredioD = T008K7_A92PredioD[0];
				A93PredioD = T008K7_A93PredioD[0];
				A1245RFCPe = T008K7_A1245RFCPe[0];
				A1261Nombr = T008K7_A1261Nombr[0];
				A620Predio = T008K7_A620Predio[0];
				A114Estado = T008K7_A114Estado[0];
				A142Predio = T008K7_A142Predio[0];
				A1968Predi = T008K7_A1968Predi[0];
				A161Predio = T008K7_A161Predio[0];
				A152Predio = T008K7_A152Predio[0];
				A174Predio = T008K7_A174Predio[0];
				A1107Predi = T008K7_A1107Predi[0];
				A1108Predi = T008K7_A1108Predi[0];
				A179Predio = T008K7_A179Predio[0];
				A214Predio = T008K7_A214Predio[0];
				A213Predio = T008K7_A213Predio[0];
				A216Predio = T008K7_A216Predio[0];
				A2496Predi = T008K7_A2496Predi[0];
				n2496Predi = T008K7_n2496Predi[0];
				A949Predio = T008K7_A949Predio[0];
				n949Predio = T008K7_n949Predio[0];
				A950Predio = T008K7_A950Predio[0];
				n950Predio = T008K7_n950Predio[0];
				A1585Predi = T008K7_A1585Predi[0];
				A1809Predi = T008K7_A1809Predi[0];
				A1899Predi = T008K7_A1899Predi[0];
				A1920Predi = T008K7_A1920Predi[0];
				n1920Predi = T008K7_n1920Predi[0];
				A2495Predi = T008K7_A2495Predi[0];
				n2495Predi = T008K7_n2495Predi[0];
				A2536Predi = T008K7_A2536Predi[0];
				n2536Predi = T008K7_n2536Predi[0];
				A2537Predi = T008K7_A2537Predi[0];
				n2537Predi = T008K7_n2537Predi[0];
				A2538Predi = T008K7_A2538Predi[0];
				n2538Predi = T008K7_n2538Predi[0];
				A2673Predi = T008K7_A2673Predi[0];
				n2673Predi = T008K7_n2673Predi[0];
				A2672Predi = T008K7_A2672Predi[0];
				n2672Predi = T008K7_n2672Predi[0];
				A2674Predi = T008K7_A2674Predi[0];
				n2674Predi = T008K7_n2674Predi[0];
				A2717Predi = T008K7_A2717Predi[0];
				n2717Predi = T008K7_n2717Predi[0];
				A2736Predi = T008K7_A2736Predi[0];
				n2736Predi = T008K7_n2736Predi[0];
				A3526Predi = T008K7_A3526Predi[0];
				A3530Predi = T008K7_A3530Predi[0];
				A3531Predi = T008K7_A3531Predi[0];
				A3747Predi = T008K7_A3747Predi[0];
				n3747Predi = T008K7_n3747Predi[0];
				A3748Predi = T008K7_A3748Predi[0];
				n3748Predi = T008K7_n3748Predi[0];
				A3794Predi = T008K7_A3794Predi[0];
				n3794Predi = T008K7_n3794Predi[0];
				A3160Predi = T008K7_A3160Predi[0];
				n3160Predi = T008K7_n3160Predi[0];
				A3159Predi = T008K7_A3159Predi[0];
				n3159Predi = T008K7_n3159Predi[0];
				A73ZonaId = T008K7_A73ZonaId[0];
				A113Estado = T008K7_A113Estado[0];
				A1287Predi = T008K7_A1287Predi[0];
				A1288Predi = T008K7_A1288Predi[0];
				A1289Predi = T008K7_A1289Predi[0];
				A1290Predi = T008K7_A1290Predi[0];
				A1291Predi = T008K7_A1291Predi[0];
				A1292Predi = T008K7_A1292Predi[0];
				A1293Predi = T008K7_A1293Predi[0];
				A1240CvePe = T008K7_A1240CvePe[0];
				// The snapshot is taken only when a row was read, so the Z fields match the loaded
				// row.
				ZM8K1( -18) ;
			}
			// The cursor is closed on both paths. OnLoadActions8K1 runs even when no row was
			// found, and then works on the A fields already in memory.
			pr_default.close(5);
			OnLoadActions8K1( ) ;
		}

		protected void OnLoadActions8K1( )
		{
			// The else-if is the exact negation of this test, so one branch always assigns
			// A95PredioU. With A1182Predi "X", A1183Predi "5", A1184Predi "B", A3159Predi "3",
			// A3160Predi "7" and A1294Predi "C", the first branch gives "X # 5 - B M: 3 L: 7 COL.
			// C". A1184Predi is inserted untrimmed.
			if ( StringUtil.Trim( StringUtil.RTrim( "")) != StringUtil.RTrim( A1184Predi) )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else if ( StringUtil.Trim( StringUtil.RTrim( "")) == StringUtil.RTrim( A1184Predi) )
			{
				// Same layout without the " - " segment, giving "X # 5 M: 3 L: 7 COL. C" for the
				// values above.
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			// The out argument replaces the seeded temporary, and the result is copied back into
			// A1894Predi.
			GXt_decimal7 = A1894Predi;
			new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal7) ;
			A1894Predi = GXt_decimal7;
		}
	}
}
