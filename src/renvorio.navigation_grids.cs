/*
 * Drives record navigation and the toolbar actions of a form keyed by A42CveFteM and A3PredioId.
 * move_previous steps to the nearest smaller key. btn_enter, btn_delete and btn_Check choose
 * insert, update or delete from Gx_mode, from RcdFound1 and from whether the key differs from its
 * Z copy. Unconfirmed actions run CONFIRM_6M0 and move focus to the Enter button; confirmed ones
 * write. The addlines methods store blank-row counts per subgrid.
 */
using GeneXus;
using System;
using System.Runtime;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// renvorio
	/// </summary>
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// On a hit, both key fields take the preceding key's values and RcdFound1 becomes 1.
		/// Otherwise the key is left alone and RcdFound1 stays 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound1 = 0;
			/* Using cursor T006M87 */
			pr_default.execute(85, new Object[] {A42CveFteM, A3PredioId});
			// Status 101 marks a cursor with no more rows.
			if ( (pr_default.getStatus(85) != 101) )
			{
				// Skips rows whose key is larger. Keys compare first by CveFteM without trailing
				// spaces, then by PredioId, since && binds tighter than ||. For a current key
				// ("B", 5), row ("B", 7) is skipped and row ("B", 3) stops the loop.
				while ( (pr_default.getStatus(85) != 101) && ( ( string.CompareOrdinal(T006M87_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( string.CompareOrdinal(T006M87_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T006M87_A3PredioId[0] > A3PredioId ) ) )
				{
					pr_default.readNext(85);
				}
				// Only a strictly smaller key is taken, so a row equal to the current key leaves
				// RcdFound1 at 0.
				if ( (pr_default.getStatus(85) != 101) && ( ( string.CompareOrdinal(T006M87_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( string.CompareOrdinal(T006M87_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T006M87_A3PredioId[0] < A3PredioId ) ) )
				{
					A42CveFteM = T006M87_A42CveFteM[0];
					A3PredioId = T006M87_A3PredioId[0];
					RcdFound1 = 1;
				}
			}
			pr_default.close(85);
		}

		/// <summary>
		/// GetKey6M1 must run first, because every branch depends on the RcdFound1 it leaves.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6M1( ) ;
			if ( RcdFound1 == 1 )
			{
				// In insert mode, an existing record means the key is a duplicate.
				if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A3PredioId != Z3PredioId ) )
				{
					// The key was edited after a fetch, so the fetched key is restored from Z
					// before the error is raised.
					A42CveFteM = Z42CveFteM;
					A3PredioId = Z3PredioId;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 )
				{
					// A delete is performed only on the confirmed pass.
					if ( IsConfirmed == 1 )
					{
						delete();
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_6M0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else if ( IsConfirmed == 1 )
				{
					Update6M1( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_6M0( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			else
			{
				// No record exists for this key, so an edited key counts as a new record.
				if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A3PredioId != Z3PredioId ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert6M1( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_6M0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					// The key is unchanged but the record is gone, which update mode reports as
					// deleted.
					if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else if ( IsConfirmed == 1 )
					{
						Insert6M1( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_6M0( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
			}
			// Runs on every path through the method, including the error paths.
			AfterTrn( ) ;
		}

		/// <summary>
		/// GetKey6M1 is not called here, so only the Z comparison guards against deleting under an
		/// edited key.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A3PredioId != Z3PredioId ) )
			{
				A42CveFteM = Z42CveFteM;
				A3PredioId = Z3PredioId;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else if ( IsConfirmed == 1 )
			{
				delete();
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				CONFIRM_6M0( ) ;
				if ( AnyError == 0 )
				{
					GX_FocusControl = bttBtn_enterbutton_Internalname;
				}
			}
		}

		/// <summary>
		/// Follows the same decision tree as btn_enter but never writes. IsConfirmed is forced to
		/// 0, and each check ends in CONFIRM_6M0.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey6M1( ) ;
			if ( RcdFound1 == 1 )
			{
				if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A3PredioId != Z3PredioId ) )
				{
					A42CveFteM = Z42CveFteM;
					A3PredioId = Z3PredioId;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0 )
				{
					delete_Check();
				}
				else
				{
					update_Check();
				}
			}
			else
			{
				if ( ( string.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A3PredioId != Z3PredioId ) )
				{
					insert_Check();
				}
				else
				{
					if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						insert_Check();
					}
				}
			}
			// Closes the cursors and rolls back the RenvoRio data stores, so a check leaves no
			// uncommitted changes.
			pr_default.close(26);
			pr_default.close(25);
			pr_default.close(23);
			pr_default.close(22);
			pr_default.close(20);
			pr_default.close(19);
			pr_default.close(18);
			pr_default.close(17);
			pr_default.close(15);
			pr_default.close(14);
			pr_default.close(10);
			pr_default.close(9);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(24);
			pr_default.close(21);
			pr_default.close(16);
			pr_default.close(11);
			pr_default.close(12);
			pr_default.close(13);
			pr_default.close(8);
			pr_default.close(5);
			pr_default.close(2);
			context.RollbackDataStores( "RenvoRio");
			GX_FocusControl = edtPredioCveCatastral_Internalname;
		}

		/// <summary>
		/// update_Check and delete_Check both delegate here. IsConfirmed is cleared after
		/// CONFIRM_6M0, whatever that call set.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_6M0( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// nNewLines2 holds this request's count, while nBlankRcdUsr2 accumulates across requests.
		/// For example, a total of 3 plus nLines 5 gives nNewLines2 5 and nBlankRcdUsr2 8. The
		/// short casts wrap totals above 32767.
		/// </summary>
		protected void subgridregistropublico_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines2 = (short)nLines;
			nBlankRcdUsr2 = (short)(nBlankRcdUsr2+nLines);
		}

		/// <summary>
		/// nKeyPressed 4 records that the last request added lines, as in every addlines method.
		/// </summary>
		protected void subgridterrenos_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines3 = (short)nLines;
			nBlankRcdUsr3 = (short)(nBlankRcdUsr3+nLines);
		}

		protected void subgridcalles_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines4 = (short)nLines;
			nBlankRcdUsr4 = (short)(nBlankRcdUsr4+nLines);
		}

		protected void subgridesquinas_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines5 = (short)nLines;
			nBlankRcdUsr5 = (short)(nBlankRcdUsr5+nLines);
		}

		protected void subgridconstrucciones_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines6 = (short)nLines;
			nBlankRcdUsr6 = (short)(nBlankRcdUsr6+nLines);
		}

		/// <summary>
		/// The suffix 211 names this grid's counter pair; other grids' counters are untouched.
		/// </summary>
		protected void subgridmancomunadopredio_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines211 = (short)nLines;
			nBlankRcdUsr211 = (short)(nBlankRcdUsr211+nLines);
		}

		protected void subgridcopropietariopredio_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines212 = (short)nLines;
			nBlankRcdUsr212 = (short)(nBlankRcdUsr212+nLines);
		}

		/// <summary>
		/// Same pattern as the other addlines methods, using the counter pair suffixed 213.
		/// </summary>
		protected void subgridusufructuariospredio_addlines( int nLines )
		{
			nKeyPressed = 4;
			nNewLines213 = (short)nLines;
			nBlankRcdUsr213 = (short)(nBlankRcdUsr213+nLines);
		}

	}
}
