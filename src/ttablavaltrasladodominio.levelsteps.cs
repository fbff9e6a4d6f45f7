/*
 * Reads, checks, inserts, updates, deletes and scans one level of rows keyed by A42CveFteM,
 * A3875Tabla, A3982Tabla and A3876Tabla, using numbered pr_default cursors. The methods share A
 * fields (current values), Z fields (a snapshot of what was read), O4004Tabla (the previous
 * counter), Gx_mode, AnyError and RcdFound254. A read fills the A fields, and ZM8P254 copies them
 * into the Z fields. A later update or delete calls CheckOptimisticConcurrency8P254, which
 * compares that snapshot with a fresh read. Each step runs only while AnyError is 0, and a cursor
 * status of 101 is treated as no row.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Reorg;
	using GeneXus.Application;
	using GeneXus.Resources;
	using GeneXus.Utils;
	using System.Web.UI.WebControls;
	public partial class ttablavaltrasladodominio : GeneXus.Http.GXDataArea {

		/// <summary>
		/// Fills the Z snapshot according to GX_JID. For 21 or 0, the non-key columns come from the
		/// T008P3 buffers when not inserting, and from the current A values when inserting. For
		/// -21, keys and columns are all copied from the A values. Any other id changes nothing.
		/// </summary>
		protected void ZM8P254( int GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3877Tabla = T008P3_A3877Tabla[0] ;
					Z3878Tabla = T008P3_A3878Tabla[0] ;
					Z3879Tabla = T008P3_A3879Tabla[0] ;
					Z3880Tabla = T008P3_A3880Tabla[0] ;
					Z3983Tabla = T008P3_A3983Tabla[0] ;
				}
				else
				{
					Z3877Tabla = A3877Tabla ;
					Z3878Tabla = A3878Tabla ;
					Z3879Tabla = A3879Tabla ;
					Z3880Tabla = A3880Tabla ;
					Z3983Tabla = A3983Tabla ;
				}
			}
			if ( GX_JID == -21 )
			{
				Z42CveFteM = A42CveFteM ;
				Z3875Tabla = A3875Tabla ;
				Z3982Tabla = A3982Tabla ;
				Z3876Tabla = A3876Tabla ;
				Z3877Tabla = A3877Tabla ;
				Z3878Tabla = A3878Tabla ;
				Z3879Tabla = A3879Tabla ;
				Z3880Tabla = A3880Tabla ;
				Z3983Tabla = A3983Tabla ;
			}
		}

		protected void standaloneNotModal8P254( )
		{
			edtTablaValTrasladoDominioId_Enabled = 0;
			// O4004Tabla keeps this starting value so standaloneModal8P254 can hand out the
			// following numbers.
			A4004Tabla = (short)(GetTablaValTrasladoDominioNoValores0( A42CveFteM, A3875Tabla, A3982Tabla));
			O4004Tabla = A4004Tabla;
		}

		protected void standaloneModal8P254( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// On insert the counter advances from the previous value, e.g. O4004Tabla 5 gives
				// 6. O4004Tabla is then set to 6, so the next inserted row in the same pass gets
				// 7.
				A4004Tabla = (short)(O4004Tabla+1);
			}
			O4004Tabla = A4004Tabla;
			// The key A3876Tabla takes the new number only when Gx_BScreen is 1, which
			// CheckExtendedTable8P254 sets around its call.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 1 ) )
			{
				A3876Tabla = A4004Tabla;
			}
		}

		protected void Load8P254( )
		{
			/* Using cursor T008P15 */
			pr_default.execute(13, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla, A3876Tabla});
			// When a row is found, its columns are copied into the A fields and ZM8P254(-21)
			// snapshots them. The cursor is closed in either case.
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound254 = 1;
				A3877Tabla = T008P15_A3877Tabla[0] ;
				A3878Tabla = T008P15_A3878Tabla[0] ;
				A3879Tabla = T008P15_A3879Tabla[0] ;
				A3880Tabla = T008P15_A3880Tabla[0] ;
				A3983Tabla = T008P15_A3983Tabla[0] ;
				n3983Tabla = T008P15_n3983Tabla[0] ;
				ZM8P254( -21) ;
			}
			pr_default.close(13);
			OnLoadActions8P254( ) ;
		}

		protected void OnLoadActions8P254( )
		{
		}

		protected void CheckExtendedTable8P254( )
		{
			// Gx_BScreen is raised for the call so that an insert assigns the generated key. It is
			// left at 1 afterwards.
			Gx_BScreen = 1;
			standaloneModal8P254( ) ;
			Gx_BScreen = 0;
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors8P254( )
		{
		}

		protected void enableDisable8P254( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists and records the answer in RcdFound254; no fields are
		/// loaded.
		/// </summary>
		protected void GetKey8P254( )
		{
			/* Using cursor T008P16 */
			pr_default.execute(14, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla, A3876Tabla});
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound254 = 1;
			}
			else
			{
				RcdFound254 = 0;
			}
			pr_default.close(14);
		}

		protected void getByPrimaryKey8P254( )
		{
			/* Using cursor T008P3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla, A3876Tabla});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// The snapshot is taken before the A fields are overwritten. It reads the T008P3
				// buffers, which already hold the row just fetched.
				ZM8P254( 21) ;
				RcdFound254 = 1;
				InitializeNonKey8P254( ) ;
				A3876Tabla = T008P3_A3876Tabla[0] ;
				A3877Tabla = T008P3_A3877Tabla[0] ;
				A3878Tabla = T008P3_A3878Tabla[0] ;
				A3879Tabla = T008P3_A3879Tabla[0] ;
				A3880Tabla = T008P3_A3880Tabla[0] ;
				A3983Tabla = T008P3_A3983Tabla[0] ;
				n3983Tabla = T008P3_n3983Tabla[0] ;
				Z42CveFteM = A42CveFteM;
				Z3875Tabla = A3875Tabla;
				Z3982Tabla = A3982Tabla;
				Z3876Tabla = A3876Tabla;
				sMode254 = Gx_mode;
				// The mode is switched to DSP for Load8P254 and then restored, so the caller's
				// mode is unchanged.
				Gx_mode = "DSP";
				Load8P254( ) ;
				Gx_mode = sMode254;
			}
			else
			{
				RcdFound254 = 0;
				InitializeNonKey8P254( ) ;
				sMode254 = Gx_mode;
				// Under DSP, standaloneModal8P254 neither increments the counter nor sets the key
				// for the missing row.
				Gx_mode = "DSP";
				standaloneModal8P254( ) ;
				Gx_mode = sMode254;
			}
			pr_default.close(1);
		}

		protected void CheckOptimisticConcurrency8P254( )
		{
			// Inserts skip this check. If the reread reports status 103, a lock message is added.
			// A found row with any column differing from the Z snapshot counts as changed, and so
			// does a vanished row. Each case sets AnyError and returns.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T008P2 */
				pr_default.execute(0, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla, A3876Tabla});
				if (  (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "lock", new   object[]  {"TLTABLAVALTRASLADODOMINIOVALORES"}), "RecordIsLocked", 1);
					AnyError = 1;
					return  ;
				}
				if ( (pr_default.getStatus(0) != 101) )
				{
					if ( ( Z3877Tabla != T008P2_A3877Tabla[0] ) || ( Z3878Tabla != T008P2_A3878Tabla[0] ) || ( Z3879Tabla != T008P2_A3879Tabla[0] ) || ( Z3880Tabla != T008P2_A3880Tabla[0] ) || ( Z3983Tabla != T008P2_A3983Tabla[0] ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"TLTABLAVALTRASLADODOMINIOVALORES"}), "RecordWasChanged", 1);
						AnyError = 1;
						return  ;
					}
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage( "waschg", new   object[]  {"TLTABLAVALTRASLADODOMINIOVALORES"}), "RecordWasChanged", 1);
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Insert8P254( )
		{
			BeforeValidate8P254( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8P254( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode this copies the current A values into the Z snapshot.
				ZM8P254( 0) ;
				CheckOptimisticConcurrency8P254( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8P254( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8P254( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008P17 */
							pr_default.execute(15, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla, A3876Tabla, A3877Tabla, A3878Tabla, A3879Tabla, A3880Tabla, n3983Tabla, A3983Tabla});
							pr_default.close(15);
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(15) == 1) )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1;
						}
					}
				}
				else
				{
					// After a concurrency failure the row is reloaded, so the A fields show the
					// stored values.
					Load8P254( ) ;
				}
				EndLevel8P254( ) ;
			}
			CloseExtendedTableCursors8P254( ) ;
		}

		protected void Update8P254( )
		{
			BeforeValidate8P254( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8P254( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8P254( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8P254( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8P254( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T008P18 */
							pr_default.execute(16, new Object[] {A3877Tabla, A3878Tabla, A3879Tabla, A3880Tabla, n3983Tabla, A3983Tabla, A42CveFteM, A3875Tabla, A3982Tabla, A3876Tabla});
							pr_default.close(16);
							DeferredUpdate8P254( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereads the updated row so the Z snapshot matches the stored
									// values for any further change.
									getByPrimaryKey8P254( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
								AnyError = 1;
							}
						}
					}
				}
				EndLevel8P254( ) ;
			}
			CloseExtendedTableCursors8P254( ) ;
		}

		protected void DeferredUpdate8P254( )
		{
		}

		protected void Delete8P254( )
		{
			Gx_mode = "DLT";
			BeforeValidate8P254( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8P254( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8P254( ) ;
				AfterConfirm8P254( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8P254( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008P19 */
						pr_default.execute(17, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla, A3876Tabla});
						pr_default.close(17);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage( "unexp"), 1);
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is already DLT at this point, so the save and restore leave it as DLT after
			// the method returns.
			sMode254 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8P254( ) ;
			Gx_mode = sMode254;
		}

		protected void OnDeleteControls8P254( )
		{
			standaloneModal8P254( ) ;
		}

		protected void EndLevel8P254( )
		{
			// Cursor 0 is opened only by the concurrency check, which does not run on insert, so
			// it is closed only outside insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				// context.wjLoc is cleared whenever an error occurred.
				context.wjLoc = "";
			}
		}

		protected void ScanStart8P254( )
		{
			/* Scan By routine */
			/* Using cursor T008P20 */
			pr_default.execute(18, new Object[] {A42CveFteM, A3875Tabla, A3982Tabla});
			RcdFound254 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound254 = 1;
				A3876Tabla = T008P20_A3876Tabla[0] ;
			}
		}

		protected void ScanNext8P254( )
		{
			/* Scan next routine */
			pr_default.readNext(18);
			RcdFound254 = 0;
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound254 = 1;
				A3876Tabla = T008P20_A3876Tabla[0] ;
			}
		}

		protected void ScanEnd8P254( )
		{
			pr_default.close(18);
		}

		protected void AfterConfirm8P254( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert8P254( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate8P254( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete8P254( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete8P254( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate8P254( )
		{
			/* Before Validate Rules */
		}

		protected void AddRow8P254( )
		{
			// The index is incremented before use and padded to four digits, e.g. 7 becomes
			// "0007". Control names such as TABLAVALTRASLADODOMINIOID_0007 are then unique for
			// each row that SendRow8P254 emits.
			nGXsfl_45_idx = (short)(nGXsfl_45_idx+1);
			sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
			chkavGxremove45_Internalname = "_GXREMOVE45_"+sGXsfl_45_idx ;
			edtTablaValTrasladoDominioId_Internalname = "TABLAVALTRASLADODOMINIOID_"+sGXsfl_45_idx ;
			edtTablaValTrasladoDominioIniImporte_Internalname = "TABLAVALTRASLADODOMINIOINIIMPORTE_"+sGXsfl_45_idx ;
			edtTablaValTrasladoDominioFinImporte_Internalname = "TABLAVALTRASLADODOMINIOFINIMPORTE_"+sGXsfl_45_idx ;
			edtTablaValTrasladoDominioImporte_Internalname = "TABLAVALTRASLADODOMINIOIMPORTE_"+sGXsfl_45_idx ;
			edtTablaValTrasladoDominioPorcentaje_Internalname = "TABLAVALTRASLADODOMINIOPORCENTAJE_"+sGXsfl_45_idx ;
			edtTablaValTrasladoDominioCifraMillar_Internalname = "TABLAVALTRASLADODOMINIOCIFRAMILLAR_"+sGXsfl_45_idx ;
			SendRow8P254( ) ;
		}

	}
}
