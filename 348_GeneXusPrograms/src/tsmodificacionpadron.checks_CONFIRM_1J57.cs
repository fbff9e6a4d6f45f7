using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tsmodificacionpadron : GXDataArea
	{
		private short IsConfirmed ;
		private short AnyError ;
		private short nRC_Gridesquinas ;
		private short nRcdExists_56 ;
		private short nIsMod_56 ;
		private short RcdFound56 ;
		private short nRC_Gridcalles ;
		private short nRcdExists_55 ;
		private short nIsMod_55 ;
		private short RcdFound55 ;
		private short nRC_Gridtiposdesuelo ;
		private short nRcdExists_57 ;
		private short nIsMod_57 ;
		private short RcdFound57 ;
		private short Gxremove143 ;
		private short Gxremove177 ;
		private short Gxremove191 ;
		private int A189Esquin ;
		private int A136TipoSu ;
		private int A784SModif ;
		private int edtSModificacionPadronTPImporte_Visible ;
		private int O784SModif ;
		private int edtSModificacionPadronSueloId_Enabled ;
		private int edtTipoSueloImporte_Enabled ;
		private int edtSModificacionPadronTPArea_Enabled ;
		private int edtSModificacionPadronTPImporte_Enabled ;
		private int edtManzanaCallePrecio_Enabled ;
		private int edtSModificacionPadronFrente_Enabled ;
		private int edtSModificacionPadronProfundidad_Enabled ;
		private int edtSModificacionPadronEsquinaId_Enabled ;
		private int edtEsquinaAreaIncremento_Enabled ;
		private int A701SModif ;
		private int Z701SModif ;
		private int Z136TipoSu ;
		private int Z189Esquin ;
		private int s784SModif ;
		private long A96CalleId ;
		private long Z96CalleId ;
		private decimal A710SModif ;
		private decimal A712SModif ;
		private decimal A781SModif ;
		private decimal A778SModif ;
		private decimal A779SModif ;
		private decimal A785SModif ;
		private decimal A705SModif ;
		private decimal O781SModif ;
		private decimal O778SModif ;
		private decimal O779SModif ;
		private decimal A782SModif ;
		private decimal s712SModif ;
		private decimal O712SModif ;
		private decimal s781SModif ;
		private decimal s705SModif ;
		private decimal O705SModif ;
		private decimal s710SModif ;
		private decimal O710SModif ;
		private decimal A139TipoSu ;
		private decimal A702SModif ;
		private decimal A780SModif ;
		private decimal Z702SModif ;
		private decimal O780SModif ;
		private decimal s778SModif ;
		private decimal s782SModif ;
		private decimal O782SModif ;
		private decimal A406Esquin ;
		private decimal O786SModif ;
		private decimal s779SModif ;
		private decimal s785SModif ;
		private decimal O785SModif ;
		private decimal A100Manzan ;
		private decimal A713SModif ;
		private decimal A714SModif ;
		private decimal Z713SModif ;
		private decimal Z714SModif ;
		private decimal O783SModif ;
		private string Gx_mode ;
		private string GX_FocusControl ;
		private string edtSModificacionPadronEsquinaId_Internalname ;
		private string dynCalleId_Internalname ;
		private string edtSModificacionPadronSueloId_Internalname ;
		private string chkavGxremove143_Internalname ;
		private string dynTipoSueloId_Internalname ;
		private string edtTipoSueloImporte_Internalname ;
		private string edtSModificacionPadronTPArea_Internalname ;
		private string edtSModificacionPadronTPImporte_Internalname ;
		private string chkavGxremove191_Internalname ;
		private string A725SModif ;
		private string dynEsquinaId_Internalname ;
		private string edtEsquinaAreaIncremento_Internalname ;
		private string Z725SModif ;
		private string chkavGxremove177_Internalname ;
		private string edtManzanaCallePrecio_Internalname ;
		private string edtSModificacionPadronFrente_Internalname ;
		private string edtSModificacionPadronProfundidad_Internalname ;
		GXCheckbox chkavGxremove143 ;
		GXCombobox dynTipoSueloId ;
		GXCheckbox chkavGxremove177 ;
#if PART348_FIELDS_COPY
		GXCombobox dynCalleId ;
#endif
		GXCheckbox chkavGxremove191 ;
#if PART348_FIELDS_COPY
		GXCombobox dynEsquinaId ;
		private short nGXsfl_191_idx=1 ;
		private short nGXsfl_177_idx=1 ;
		private short nGXsfl_143_idx=1 ;
		private string sGXsfl_143_idx="0001" ;
		private string sGXsfl_177_idx="0001" ;
		private string sGXsfl_191_idx="0001" ;
#endif
		/// <summary>
		/// Checks every row of the soil-type grid before saving. Rows that neither came from the
		/// database nor were edited are not validated, but their values and state are still posted
		/// back, like every other row.
		/// </summary>
		protected void CONFIRM_1J57( )
		{
			// The loop moves these previous-value totals forward row by row. They are saved here
			// and restored at the end, so confirming leaves them as they were on entry. O710SModif
			// and O712SModif are saved the same way in all three confirm methods.
			s781SModif = O781SModif;
			s705SModif = O705SModif;
			s710SModif = O710SModif;
			s712SModif = O712SModif;
			nGXsfl_143_idx = 0;
			// The loop body never advances nGXsfl_143_idx itself. ReadRow1J57 runs once per pass,
			// and the loop ends only when the index reaches nRC_Gridtiposdesuelo. With zero rows
			// the body never runs.
			while ( nGXsfl_143_idx < nRC_Gridtiposdesuelo )
			{
				ReadRow1J57( ) ;
				if ( ( nRcdExists_57 != 0 ) || ( nIsMod_57 != 0 ) )
				{
					GetKey1J57( ) ;
					// The row is new on the page and not marked for removal, so it can only be an
					// insert. A key that is already found in the database is a duplicate.
					if ( ( nRcdExists_57 == 0 ) && ( Gxremove143 == 0 ) )
					{
						if ( RcdFound57 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate1J57( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1J57( ) ;
								if ( AnyError == 0 )
								{
									// ZM1J57 runs only when the extended-table check raised no
									// error.
									ZM1J57( 211) ;
								}
								// The cursors are closed whether or not the check failed.
								CloseExtendedTableCursors1J57( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								// The totals advance once BeforeValidate passes, even if the
								// extended check then failed. This lets the next row's totals
								// build on this row's values.
								O781SModif = A781SModif;
								O705SModif = A705SModif;
								O710SModif = A710SModif;
								O712SModif = A712SModif;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtSModificacionPadronSueloId_Internalname;
						}
					}
					else
					{
						// Past this point the row either came from the database or is marked for
						// removal.
						if ( RcdFound57 != 0 )
						{
							if ( Gxremove143 != 0 )
							{
								Gx_mode = "DLT";
								// A row being deleted is reloaded by key. The delete checks then
								// use the stored values rather than the values typed on the page.
								getByPrimaryKey1J57( ) ;
								Load1J57( ) ;
								BeforeValidate1J57( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls1J57( ) ;
									O781SModif = A781SModif;
									O705SModif = A705SModif;
									O710SModif = A710SModif;
									O712SModif = A712SModif;
								}
							}
							else
							{
								if ( nIsMod_57 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate1J57( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable1J57( ) ;
										if ( AnyError == 0 )
										{
											ZM1J57( 211) ;
										}
										CloseExtendedTableCursors1J57( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O781SModif = A781SModif;
										O705SModif = A705SModif;
										O710SModif = A710SModif;
										O712SModif = A712SModif;
									}
								}
							}
						}
						else
						{
							// The row was read earlier but its key is no longer found, so another
							// session deleted it. If it is also marked for removal, nothing is
							// reported because the outcome is the same.
							if ( Gxremove143 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSModificacionPadronSueloId_Internalname;
							}
						}
					}
				}
				// NToC right-aligns the number in the given width and LTrim drops the padding. For
				// example, an area of 12.5 with width 19 and 4 decimals is posted as "12.5000".
				ChangePostValue( chkavGxremove143_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove143), 1, 0, ".", "")) ) ;
				ChangePostValue( edtSModificacionPadronSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A701SModif), 6, 0, ".", "")) ) ;
				ChangePostValue( dynTipoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TipoSu), 6, 0, ".", "")) ) ;
				ChangePostValue( edtTipoSueloImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A139TipoSu, 18, 2, ".", "")) ) ;
				ChangePostValue( edtSModificacionPadronTPArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A702SModif, 19, 4, ".", "")) ) ;
				ChangePostValue( edtSModificacionPadronTPImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A780SModif, 18, 2, ".", "")) ) ;
				// The ZT_ fields carry the row's old key and values, and the T field carries its
				// previous total. Each name takes the row suffix, so "0001" gives
				// ZT_Z701SModif_0001.
				ChangePostValue( "ZT_Z701SModif_"+sGXsfl_143_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z701SModif), 6, 0, ".", "")) ) ;
				ChangePostValue( "ZT_Z702SModif_"+sGXsfl_143_idx, StringUtil.LTrim( StringUtil.NToC( Z702SModif, 16, 4, ".", "")) ) ;
				ChangePostValue( "ZT_Z136TipoSu_"+sGXsfl_143_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TipoSu), 6, 0, ".", "")) ) ;
				ChangePostValue( "T780SModif_"+sGXsfl_143_idx, StringUtil.LTrim( StringUtil.NToC( O780SModif, 18, 2, ".", "")) ) ;
				// The existence and modified flags go back with every row, so the next post can
				// tell inserts, updates and untouched rows apart.
				ChangePostValue( "nRcdExists_57_"+sGXsfl_143_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_57), 4, 0, ".", "")) ) ;
				ChangePostValue( "nIsMod_57_"+sGXsfl_143_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_57), 4, 0, ".", "")) ) ;
				// Enabled and visible states are posted only for rows marked as modified.
				if ( nIsMod_57 != 0 )
				{
					ChangePostValue( "_GXREMOVE143_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove143.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SMODIFICACIONPADRONSUELOID_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronSueloId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "TIPOSUELOID_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoSueloId.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "TIPOSUELOIMPORTE_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloImporte_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SMODIFICACIONPADRONTPAREA_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronTPArea_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SMODIFICACIONPADRONTPIMPORTE_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronTPImporte_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SMODIFICACIONPADRONTPIMPORTE_"+sGXsfl_143_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronTPImporte_Visible), 5, 0, ".", "")) ) ;
				}
			}
			// Put the previous-value totals back to their state before the loop, undoing the
			// row-by-row advance above.
			O781SModif = s781SModif;
			O705SModif = s705SModif;
			O710SModif = s710SModif;
			O712SModif = s712SModif;
		}

		/// <summary>
		/// Checks every row of the corners grid. It uses the same insert, update, delete and
		/// deleted-elsewhere rules as the soil-type grid.
		/// </summary>
		protected void CONFIRM_1J56( )
		{
			// O710SModif and O712SModif are also advanced by the other two grids, so each confirm
			// saves and restores them itself.
			s778SModif = O778SModif;
			s782SModif = O782SModif;
			s710SModif = O710SModif;
			s712SModif = O712SModif;
			nGXsfl_191_idx = 0;
			while ( nGXsfl_191_idx < nRC_Gridesquinas )
			{
				ReadRow1J56( ) ;
				if ( ( nRcdExists_56 != 0 ) || ( nIsMod_56 != 0 ) )
				{
					GetKey1J56( ) ;
					// A row that is new, not marked for removal and already found by key is
					// reported as a duplicate key. Focus moves to the corner id field.
					if ( ( nRcdExists_56 == 0 ) && ( Gxremove191 == 0 ) )
					{
						if ( RcdFound56 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate1J56( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1J56( ) ;
								if ( AnyError == 0 )
								{
									ZM1J56( 209) ;
								}
								CloseExtendedTableCursors1J56( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								O778SModif = A778SModif;
								O782SModif = A782SModif;
								O710SModif = A710SModif;
								O712SModif = A712SModif;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtSModificacionPadronEsquinaId_Internalname;
						}
					}
					else
					{
						if ( RcdFound56 != 0 )
						{
							if ( Gxremove191 != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey1J56( ) ;
								Load1J56( ) ;
								BeforeValidate1J56( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls1J56( ) ;
									O778SModif = A778SModif;
									O782SModif = A782SModif;
									O710SModif = A710SModif;
									O712SModif = A712SModif;
								}
							}
							else
							{
								if ( nIsMod_56 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate1J56( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable1J56( ) ;
										if ( AnyError == 0 )
										{
											ZM1J56( 209) ;
										}
										CloseExtendedTableCursors1J56( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O778SModif = A778SModif;
										O782SModif = A782SModif;
										O710SModif = A710SModif;
										O712SModif = A712SModif;
									}
								}
							}
						}
						else
						{
							// A corner row whose key has vanished is reported only when it is not
							// marked for removal.
							if ( Gxremove191 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSModificacionPadronEsquinaId_Internalname;
							}
						}
					}
				}
				ChangePostValue( chkavGxremove191_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove191), 1, 0, ".", "")) ) ;
				// The corner id is a string, so it is posted with trailing blanks removed rather
				// than formatted as a number.
				ChangePostValue( edtSModificacionPadronEsquinaId_Internalname, StringUtil.RTrim( A725SModif)) ;
				ChangePostValue( dynEsquinaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A189Esquin), 6, 0, ".", "")) ) ;
				ChangePostValue( edtEsquinaAreaIncremento_Internalname, StringUtil.LTrim( StringUtil.NToC( A406Esquin, 19, 4, ".", "")) ) ;
				ChangePostValue( "ZT_Z725SModif_"+sGXsfl_191_idx, StringUtil.RTrim( Z725SModif)) ;
				ChangePostValue( "ZT_Z189Esquin_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z189Esquin), 6, 0, ".", "")) ) ;
				// O786SModif is posted unchanged for every row, because this loop never advances
				// it.
				ChangePostValue( "T786SModif_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( O786SModif, 16, 4, ".", "")) ) ;
				ChangePostValue( "nRcdExists_56_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_56), 4, 0, ".", "")) ) ;
				ChangePostValue( "nIsMod_56_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_56), 4, 0, ".", "")) ) ;
				if ( nIsMod_56 != 0 )
				{
					ChangePostValue( "_GXREMOVE191_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove191.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SMODIFICACIONPADRONESQUINAID_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronEsquinaId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "ESQUINAID_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynEsquinaId.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "ESQUINAAREAINCREMENTO_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", "")) ) ;
				}
			}
			O778SModif = s778SModif;
			O782SModif = s782SModif;
			O710SModif = s710SModif;
			O712SModif = s712SModif;
		}

		/// <summary>
		/// Checks every row of the streets grid. This grid advances five totals instead of four,
		/// and it runs two ZM1J55 steps on insert and update.
		/// </summary>
		protected void CONFIRM_1J55( )
		{
			// O784SModif is an int, unlike the other totals, so its save slot s784SModif is an int
			// as well.
			s779SModif = O779SModif;
			s784SModif = O784SModif;
			s785SModif = O785SModif;
			s710SModif = O710SModif;
			s712SModif = O712SModif;
			nGXsfl_177_idx = 0;
			while ( nGXsfl_177_idx < nRC_Gridcalles )
			{
				ReadRow1J55( ) ;
				if ( ( nRcdExists_55 != 0 ) || ( nIsMod_55 != 0 ) )
				{
					GetKey1J55( ) ;
					if ( ( nRcdExists_55 == 0 ) && ( Gxremove177 == 0 ) )
					{
						if ( RcdFound55 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate1J55( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1J55( ) ;
								if ( AnyError == 0 )
								{
									// Both ZM1J55 steps run only when the extended check passed,
									// and always in this order.
									ZM1J55( 206) ;
									ZM1J55( 207) ;
								}
								CloseExtendedTableCursors1J55( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								O779SModif = A779SModif;
								O784SModif = A784SModif;
								O785SModif = A785SModif;
								O710SModif = A710SModif;
								O712SModif = A712SModif;
							}
						}
						else
						{
							// A duplicate street key moves focus to the street combo box, since
							// that is where the key is entered.
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = dynCalleId_Internalname;
						}
					}
					else
					{
						if ( RcdFound55 != 0 )
						{
							if ( Gxremove177 != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey1J55( ) ;
								Load1J55( ) ;
								BeforeValidate1J55( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls1J55( ) ;
									O779SModif = A779SModif;
									O784SModif = A784SModif;
									O785SModif = A785SModif;
									O710SModif = A710SModif;
									O712SModif = A712SModif;
								}
							}
							else
							{
								if ( nIsMod_55 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate1J55( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable1J55( ) ;
										if ( AnyError == 0 )
										{
											ZM1J55( 206) ;
											ZM1J55( 207) ;
										}
										CloseExtendedTableCursors1J55( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O779SModif = A779SModif;
										O784SModif = A784SModif;
										O785SModif = A785SModif;
										O710SModif = A710SModif;
										O712SModif = A712SModif;
									}
								}
							}
						}
						else
						{
							if ( Gxremove177 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = dynCalleId_Internalname;
							}
						}
					}
				}
				ChangePostValue( chkavGxremove177_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove177), 1, 0, ".", "")) ) ;
				// The street id is a long and is posted with up to 16 digits and no decimals.
				ChangePostValue( dynCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96CalleId), 16, 0, ".", "")) ) ;
				ChangePostValue( edtManzanaCallePrecio_Internalname, StringUtil.LTrim( StringUtil.NToC( A100Manzan, 14, 2, ".", "")) ) ;
				ChangePostValue( edtSModificacionPadronFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A713SModif, 8, 2, ".", "")) ) ;
				ChangePostValue( edtSModificacionPadronProfundidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A714SModif, 8, 2, ".", "")) ) ;
				ChangePostValue( "ZT_Z96CalleId_"+sGXsfl_177_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96CalleId), 16, 0, ".", "")) ) ;
				ChangePostValue( "ZT_Z713SModif_"+sGXsfl_177_idx, StringUtil.LTrim( StringUtil.NToC( Z713SModif, 8, 2, ".", "")) ) ;
				ChangePostValue( "ZT_Z714SModif_"+sGXsfl_177_idx, StringUtil.LTrim( StringUtil.NToC( Z714SModif, 8, 2, ".", "")) ) ;
				// O783SModif is posted unchanged for every row, because this loop never advances
				// it.
				ChangePostValue( "T783SModif_"+sGXsfl_177_idx, StringUtil.LTrim( StringUtil.NToC( O783SModif, 12, 2, ".", "")) ) ;
				ChangePostValue( "nRcdExists_55_"+sGXsfl_177_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_55), 4, 0, ".", "")) ) ;
				ChangePostValue( "nIsMod_55_"+sGXsfl_177_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_55), 4, 0, ".", "")) ) ;
				if ( nIsMod_55 != 0 )
				{
					ChangePostValue( "_GXREMOVE177_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove177.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "CALLEID_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCalleId.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "MANZANACALLEPRECIO_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManzanaCallePrecio_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SMODIFICACIONPADRONFRENTE_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronFrente_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SMODIFICACIONPADRONPROFUNDIDAD_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronProfundidad_Enabled), 5, 0, ".", "")) ) ;
				}
			}
			// Restore the five street-grid totals so that a later save pass starts from the same
			// values this confirm started with.
			O779SModif = s779SModif;
			O784SModif = s784SModif;
			O785SModif = s785SModif;
			O710SModif = s710SModif;
			O712SModif = s712SModif;
		}

		/// <summary>
		/// Clears the confirmed flag, so the grids count as confirmed again only after a later
		/// confirm pass sets IsConfirmed.
		/// </summary>
		protected void ResetCaption1J0( )
		{
			IsConfirmed = 0;
		}

	}
}
