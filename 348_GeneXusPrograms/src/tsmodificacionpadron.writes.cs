/*
 * Part of the tsmodificacionpadron class: it refreshes display values for a main record and saves
 * three grids of child rows. OnDeleteControls1J54 runs standaloneModal and then, only if no error
 * was raised, rebuilds the dropdown lists and reloads lookup descriptions through the numbered
 * pr_default cursors. It also recomputes derived amounts so the screen can show the record being
 * deleted. The three ProcessNestedLevel methods walk the rows of the calles, esquinas and tipos de
 * suelo grids, choosing insert, update or delete for each row from its flags. They push each row's
 * values back into the posted form, and share the O* running values that they snapshot and restore
 * when AnyError is set.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class tsmodificacionpadron
	{
		/// <summary>
		/// Fills every read-only field of the main record from its keys, so the delete screen shows
		/// the same data as an edit would.
		/// </summary>
		protected void OnDeleteControls1J54( )
		{
			// Later steps read values set here, so this call must run first; a failure in it
			// leaves AnyError set and skips the whole refresh.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV115Pgmde = "SModificacion Padron";
				// Each dropdown builder takes A42CveFteM, so all the option lists are scoped to
				// the same key as the lookups below.
				GXADESTINOPREDIOID_html1J54( A42CveFteM) ;
				GXATIPOAVALUOID_html1J54( A42CveFteM) ;
				GXAFRACCIONAMIENTOID_html1J54( A42CveFteM) ;
				GXAREGIMENPROPIEDADID_html1J54( A42CveFteM) ;
				GXATENENCIAID_html1J54( A42CveFteM) ;
				GXAESTADOFISICOID_html1J54( A42CveFteM) ;
				GXAUSOID_html1J54( A42CveFteM) ;
				GXAPOSESIONID_html1J54( A42CveFteM) ;
				GXATIPODOCUMENTOID_html1J54( A42CveFteM) ;
				GXAZONAREGISTRALID_html1J54( A42CveFteM) ;
				GXACONDICIONTOPOGRAFICAID_html1J54( A42CveFteM) ;
				GXAVIACOMUNICACIONID_html1J54( A42CveFteM) ;
				GXAINTERESSOCIALID_html1J54( A42CveFteM) ;
				GXATOPOGRAFIAID_html1J54( A42CveFteM) ;
				GXACONDICIONFISICAID_html1J54( A42CveFteM) ;
				// These helpers take the same four A68x values plus A42CveFteM and load totals
				// that belong to the record.
				GetSModificacionPadronConstruccionImporte( A683SModif, A684SModif, A685SModif, A42CveFteM) ;
				GetSModificacionPadronAreaIncremento( A42CveFteM, A683SModif, A684SModif, A685SModif) ;
				GetSModificacionPadronTotalTP( A42CveFteM, A683SModif, A684SModif, A685SModif) ;
				/* Using cursor T001J68 */
				pr_default.execute(66, new Object[] {A42CveFteM, A1299SModi});
				A1146CveMu = T001J68_A1146CveMu[0];
				// The n-prefixed fields are the null indicators that come with each nullable
				// column. They are copied together with the values so both stay in step.
				n1146CveMu = T001J68_n1146CveMu[0];
				A1148CveLo = T001J68_A1148CveLo[0];
				n1148CveLo = T001J68_n1148CveLo[0];
				A1300SModi = T001J68_A1300SModi[0];
				n1300SModi = T001J68_n1300SModi[0];
				A1301SModi = T001J68_A1301SModi[0];
				n1301SModi = T001J68_n1301SModi[0];
				pr_default.close(66);
				/* Using cursor T001J69 */
				pr_default.execute(67, new Object[] {A42CveFteM, A102TipoAv});
				A103TipoAv = T001J69_A103TipoAv[0];
				pr_default.close(67);
				/* Using cursor T001J70 */
				pr_default.execute(68, new Object[] {A42CveFteM, A1430Desti});
				A1431Desti = T001J70_A1431Desti[0];
				pr_default.close(68);
				/* Using cursor T001J71 */
				pr_default.execute(69, new Object[] {A42CveFteM, A444Fracci});
				A445Fracci = T001J71_A445Fracci[0];
				pr_default.close(69);
				/* Using cursor T001J72 */
				pr_default.execute(70, new Object[] {A42CveFteM, A125Regime});
				A126Regime = T001J72_A126Regime[0];
				pr_default.close(70);
				/* Using cursor T001J73 */
				pr_default.execute(71, new Object[] {A42CveFteM, A109Tenenc});
				A110Tenenc = T001J73_A110Tenenc[0];
				pr_default.close(71);
				/* Using cursor T001J74 */
				pr_default.execute(72, new Object[] {A42CveFteM, A113Estado});
				A115Estado = T001J74_A115Estado[0];
				pr_default.close(72);
				/* Using cursor T001J75 */
				pr_default.execute(73, new Object[] {A42CveFteM, A122UsoId});
				A123UsoNom = T001J75_A123UsoNom[0];
				pr_default.close(73);
				/* Using cursor T001J76 */
				pr_default.execute(74, new Object[] {A42CveFteM, A116Posesi});
				A117Posesi = T001J76_A117Posesi[0];
				pr_default.close(74);
				/* Using cursor T001J77 */
				pr_default.execute(75, new Object[] {A42CveFteM, A129TipoDo});
				A130TipoDo = T001J77_A130TipoDo[0];
				pr_default.close(75);
				/* Using cursor T001J78 */
				pr_default.execute(76, new Object[] {A42CveFteM, A134ZonaRe});
				A135ZonaRe = T001J78_A135ZonaRe[0];
				pr_default.close(76);
				/* Using cursor T001J79 */
				pr_default.execute(77, new Object[] {A42CveFteM, A175Intere});
				A176Intere = T001J79_A176Intere[0];
				A178Intere = T001J79_A178Intere[0];
				pr_default.close(77);
				/* Using cursor T001J80 */
				pr_default.execute(78, new Object[] {A42CveFteM, A164Topogr});
				A165Topogr = T001J80_A165Topogr[0];
				A167Topogr = T001J80_A167Topogr[0];
				pr_default.close(78);
				// A782SModif is derived from A715SModif: 1 scales the sum, 2 uses it as is, and
				// any other value leaves A782SModif unchanged. Example: A724SModif=100 and
				// A778SModif=60 give 160*0.625=100 for case 1 and 160 for case 2.
				if ( A715SModif == 1 )
				{
					A782SModif = (A724SModif+A778SModif)*0.625m;
				}
				else
				{
					if ( A715SModif == 2 )
					{
						A782SModif = A724SModif+A778SModif;
					}
				}
				/* Using cursor T001J81 */
				pr_default.execute(79, new Object[] {A42CveFteM, A185Condic});
				A186Condic = T001J81_A186Condic[0];
				A188Condic = T001J81_A188Condic[0];
				pr_default.close(79);
				/* Using cursor T001J82 */
				pr_default.execute(80, new Object[] {A42CveFteM, A181Condic});
				A182Condic = T001J82_A182Condic[0];
				A184Condic = T001J82_A184Condic[0];
				pr_default.close(80);
				/* Using cursor T001J83 */
				pr_default.execute(81, new Object[] {A42CveFteM, A168ViaCom});
				A169ViaCom = T001J83_A169ViaCom[0];
				A171ViaCom = T001J83_A171ViaCom[0];
				pr_default.close(81);
				// Total area is the helper's result plus the two stored parts. For example, 200
				// from the helper plus 30 and 20 gives 250.
				A705SModif = GetSModificacionPadronSuperficieTArea0( A42CveFteM, A683SModif, A684SModif, A685SModif) + A704SModif + A703SModif;
				// The colony dropdown depends on six key parts rather than on A42CveFteM, so it is
				// built after those parts have been loaded.
				GXASMODIFICACIONPADRONCOLONIAID_html1J54( A1311SModi, A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi) ;
				/* Using cursor T001J84 */
				pr_default.execute(82, new Object[] {A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi, A1311SModi, A1312SModi});
				A1313SModi = T001J84_A1313SModi[0];
				n1313SModi = T001J84_n1313SModi[0];
				pr_default.close(82);
				GetSModificacionPadronVTM2( A1310SModi, A1311SModi, A79RegionI, A85Manzana, A42CveFteM, A683SModif, A684SModif, A685SModif) ;
				// The division runs only for a positive divisor, which avoids dividing by zero.
				// Example: A779SModif=5000 and A784SModif=40 give 125; a divisor of 0 or less
				// falls back to A723SModif.
				if ( A784SModif > 0 )
				{
					A785SModif = A779SModif/ (decimal)(A784SModif);
				}
				else
				{
					A785SModif = A723SModif;
				}
			}
		}

		/// <summary>
		/// Saves every edited row of the calles grid (grid 177). A row is processed only if it
		/// already exists or was modified. Untouched blank rows still get their posted values
		/// rewritten.
		/// </summary>
		protected void ProcessNestedLevel1J55( )
		{
			/* Save parent mode. */
			s779SModif = O779SModif;
			// The s* copies keep the O* values from before the loop, so a failed save can put them
			// back at the end.
			s784SModif = O784SModif;
			s785SModif = O785SModif;
			s710SModif = O710SModif;
			s712SModif = O712SModif;
			nGXsfl_177_idx = 0;
			// The loop body never changes nGXsfl_177_idx directly. The loop stops only when a call
			// inside it moves the index or the row count.
			while ( nGXsfl_177_idx < nRC_Gridcalles )
			{
				ReadRow1J55( ) ;
				if ( ( nRcdExists_55 != 0 ) || ( nIsMod_55 != 0 ) )
				{
					standaloneNotModal1J55( ) ;
					GetKey1J55( ) ;
					// A row that is not stored yet and not marked for removal is inserted, but
					// only if GetKey1J55 found no record with its key. If a record with that key
					// exists, a duplicate key error is raised and focus moves to the street
					// dropdown.
					if ( ( nRcdExists_55 == 0 ) && ( Gxremove177 == 0 ) )
					{
						if ( RcdFound55 == 0 )
						{
							Gx_mode = "INS";
							Insert1J55( ) ;
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = dynCalleId_Internalname;
						}
					}
					else
					{
						// An existing or removed row needs its record to be found. Removal of a
						// stored row deletes it, and a modified stored row is updated. A row that
						// is marked for removal but is neither stored nor found is simply dropped.
						if ( RcdFound55 != 0 )
						{
							if ( ( Gxremove177 != 0 ) && ( nRcdExists_55 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete1J55( ) ;
							}
							else
							{
								if ( ( nIsMod_55 != 0 ) && ( nRcdExists_55 != 0 ) )
								{
									Gx_mode = "UPD";
									Update1J55( ) ;
								}
							}
						}
						else
						{
							// The record was expected but is gone, so unless the user was removing
							// it, a "recdeleted" message is raised.
							if ( Gxremove177 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = dynCalleId_Internalname;
							}
						}
					}
					/* Restore parent mode. */
					O779SModif = A779SModif;
					O784SModif = A784SModif;
					O785SModif = A785SModif;
					O710SModif = A710SModif;
					O712SModif = A712SModif;
				}
				// Values are written back as text through NToC(value, length, decimals, ".", "")
				// with leading spaces trimmed. For example, Gxremove177 uses length 1 with no
				// decimals.
				ChangePostValue( chkavGxremove177_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove177), 1, 0, ".", "")) ) ;
				ChangePostValue( dynCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96CalleId), 16, 0, ".", "")) ) ;
				ChangePostValue( edtManzanaCallePrecio_Internalname, StringUtil.LTrim( StringUtil.NToC( A100Manzan, 14, 2, ".", "")) ) ;
				ChangePostValue( edtSModificacionPadronFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A713SModif, 8, 2, ".", "")) ) ;
				ChangePostValue( edtSModificacionPadronProfundidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A714SModif, 8, 2, ".", "")) ) ;
				// The ZT_ and T fields are keyed by the row suffix. They carry the old key values
				// and the O* totals in the posted form for the next round trip.
				ChangePostValue( "ZT_Z96CalleId_"+sGXsfl_177_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96CalleId), 16, 0, ".", "")) ) ;
				ChangePostValue( "ZT_Z713SModif_"+sGXsfl_177_idx, StringUtil.LTrim( StringUtil.NToC( Z713SModif, 8, 2, ".", "")) ) ;
				ChangePostValue( "ZT_Z714SModif_"+sGXsfl_177_idx, StringUtil.LTrim( StringUtil.NToC( Z714SModif, 8, 2, ".", "")) ) ;
				ChangePostValue( "T783SModif_"+sGXsfl_177_idx, StringUtil.LTrim( StringUtil.NToC( O783SModif, 12, 2, ".", "")) ) ;
				ChangePostValue( "nRcdExists_55_"+sGXsfl_177_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_55), 4, 0, ".", "")) ) ;
				ChangePostValue( "nIsMod_55_"+sGXsfl_177_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_55), 4, 0, ".", "")) ) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_55 != 0 )
				{
					ChangePostValue( "_GXREMOVE177_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove177.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "CALLEID_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCalleId.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "MANZANACALLEPRECIO_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManzanaCallePrecio_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SMODIFICACIONPADRONFRENTE_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronFrente_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SMODIFICACIONPADRONPROFUNDIDAD_"+sGXsfl_177_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronProfundidad_Enabled), 5, 0, ".", "")) ) ;
				}
			}
			// The grid state is reset once all rows are done, whether or not an error occurred.
			InitAll1J55( ) ;
			// On any error the O* values go back to the snapshot taken before the loop, so totals
			// from rows that were not saved do not remain.
			if ( AnyError != 0 )
			{
				O779SModif = s779SModif;
				O784SModif = s784SModif;
				O785SModif = s785SModif;
				O710SModif = s710SModif;
				O712SModif = s712SModif;
			}
		}

		/// <summary>
		/// Same row logic as ProcessNestedLevel1J55, applied to the esquinas grid (grid 191) and
		/// its own flags, keys and O* values.
		/// </summary>
		protected void ProcessNestedLevel1J56( )
		{
			/* Save parent mode. */
			s778SModif = O778SModif;
			s782SModif = O782SModif;
			s710SModif = O710SModif;
			s712SModif = O712SModif;
			nGXsfl_191_idx = 0;
			// As with the calles grid, the loop depends on a call in its body to move
			// nGXsfl_191_idx.
			while ( nGXsfl_191_idx < nRC_Gridesquinas )
			{
				ReadRow1J56( ) ;
				if ( ( nRcdExists_56 != 0 ) || ( nIsMod_56 != 0 ) )
				{
					standaloneNotModal1J56( ) ;
					GetKey1J56( ) ;
					// Insert only when no record matches the key. A match is reported as a
					// duplicate key, with focus on the corner id field.
					if ( ( nRcdExists_56 == 0 ) && ( Gxremove191 == 0 ) )
					{
						if ( RcdFound56 == 0 )
						{
							Gx_mode = "INS";
							Insert1J56( ) ;
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtSModificacionPadronEsquinaId_Internalname;
						}
					}
					else
					{
						if ( RcdFound56 != 0 )
						{
							// Delete needs both the removal mark and an existing row; update needs
							// both the modified flag and an existing row.
							if ( ( Gxremove191 != 0 ) && ( nRcdExists_56 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete1J56( ) ;
							}
							else
							{
								if ( ( nIsMod_56 != 0 ) && ( nRcdExists_56 != 0 ) )
								{
									Gx_mode = "UPD";
									Update1J56( ) ;
								}
							}
						}
						else
						{
							// A stored row whose record has vanished is an error unless the user
							// asked to remove it.
							if ( Gxremove191 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSModificacionPadronEsquinaId_Internalname;
							}
						}
					}
					/* Restore parent mode. */
					O778SModif = A778SModif;
					O782SModif = A782SModif;
					O710SModif = A710SModif;
					O712SModif = A712SModif;
				}
				ChangePostValue( chkavGxremove191_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove191), 1, 0, ".", "")) ) ;
				// The corner id is a string, so it is posted with RTrim rather than through NToC.
				ChangePostValue( edtSModificacionPadronEsquinaId_Internalname, StringUtil.RTrim( A725SModif) ) ;
				ChangePostValue( dynEsquinaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A189Esquin), 6, 0, ".", "")) ) ;
				ChangePostValue( edtEsquinaAreaIncremento_Internalname, StringUtil.LTrim( StringUtil.NToC( A406Esquin, 19, 4, ".", "")) ) ;
				ChangePostValue( "ZT_Z725SModif_"+sGXsfl_191_idx, StringUtil.RTrim( Z725SModif) ) ;
				ChangePostValue( "ZT_Z189Esquin_"+sGXsfl_191_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z189Esquin), 6, 0, ".", "")) ) ;
				// The T786SModif_ field holds O786SModif with four decimals for this row.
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
			InitAll1J56( ) ;
			// Restores the four O* values that were saved at the start of this grid's processing.
			if ( AnyError != 0 )
			{
				O778SModif = s778SModif;
				O782SModif = s782SModif;
				O710SModif = s710SModif;
				O712SModif = s712SModif;
			}
		}

		/// <summary>
		/// Same row logic applied to the tipos de suelo grid (grid 143), which also posts importe
		/// and area values and the visibility of the importe column.
		/// </summary>
		protected void ProcessNestedLevel1J57( )
		{
			/* Save parent mode. */
			s781SModif = O781SModif;
			s705SModif = O705SModif;
			s710SModif = O710SModif;
			s712SModif = O712SModif;
			nGXsfl_143_idx = 0;
			// Loop exit depends on a call in the body moving nGXsfl_143_idx.
			while ( nGXsfl_143_idx < nRC_Gridtiposdesuelo )
			{
				ReadRow1J57( ) ;
				if ( ( nRcdExists_57 != 0 ) || ( nIsMod_57 != 0 ) )
				{
					standaloneNotModal1J57( ) ;
					GetKey1J57( ) ;
					// Insert only when GetKey1J57 found no record; otherwise a duplicate key error
					// is raised with focus on the suelo id field.
					if ( ( nRcdExists_57 == 0 ) && ( Gxremove143 == 0 ) )
					{
						if ( RcdFound57 == 0 )
						{
							Gx_mode = "INS";
							Insert1J57( ) ;
						}
						else
						{
							GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtSModificacionPadronSueloId_Internalname;
						}
					}
					else
					{
						if ( RcdFound57 != 0 )
						{
							// A stored row marked for removal is deleted; a stored row that was
							// modified is updated.
							if ( ( Gxremove143 != 0 ) && ( nRcdExists_57 != 0 ) )
							{
								Gx_mode = "DLT";
								Delete1J57( ) ;
							}
							else
							{
								if ( ( nIsMod_57 != 0 ) && ( nRcdExists_57 != 0 ) )
								{
									Gx_mode = "UPD";
									Update1J57( ) ;
								}
							}
						}
						else
						{
							// Missing record without a removal mark means the record was deleted
							// elsewhere, so an error is raised.
							if ( Gxremove143 == 0 )
							{
								GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSModificacionPadronSueloId_Internalname;
							}
						}
					}
					/* Restore parent mode. */
					O781SModif = A781SModif;
					// Carrying O705SModif forward keeps the running area total, which comes from
					// the grid rows, current from row to row.
					O705SModif = A705SModif;
					O710SModif = A710SModif;
					O712SModif = A712SModif;
				}
				ChangePostValue( chkavGxremove143_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove143), 1, 0, ".", "")) ) ;
				ChangePostValue( edtSModificacionPadronSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A701SModif), 6, 0, ".", "")) ) ;
				ChangePostValue( dynTipoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TipoSu), 6, 0, ".", "")) ) ;
				ChangePostValue( edtTipoSueloImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A139TipoSu, 18, 2, ".", "")) ) ;
				ChangePostValue( edtSModificacionPadronTPArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A702SModif, 19, 4, ".", "")) ) ;
				ChangePostValue( edtSModificacionPadronTPImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A780SModif, 18, 2, ".", "")) ) ;
				// The hidden ZT_ fields keep the old suelo id, area and type for this row, and
				// T780SModif_ keeps the previous importe.
				ChangePostValue( "ZT_Z701SModif_"+sGXsfl_143_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z701SModif), 6, 0, ".", "")) ) ;
				ChangePostValue( "ZT_Z702SModif_"+sGXsfl_143_idx, StringUtil.LTrim( StringUtil.NToC( Z702SModif, 16, 4, ".", "")) ) ;
				ChangePostValue( "ZT_Z136TipoSu_"+sGXsfl_143_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TipoSu), 6, 0, ".", "")) ) ;
				ChangePostValue( "T780SModif_"+sGXsfl_143_idx, StringUtil.LTrim( StringUtil.NToC( O780SModif, 18, 2, ".", "")) ) ;
				ChangePostValue( "nRcdExists_57_"+sGXsfl_143_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_57), 4, 0, ".", "")) ) ;
				ChangePostValue( "nIsMod_57_"+sGXsfl_143_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_57), 4, 0, ".", "")) ) ;
				if ( nIsMod_57 != 0 )
				{
					ChangePostValue( "_GXREMOVE143_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove143.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SMODIFICACIONPADRONSUELOID_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronSueloId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "TIPOSUELOID_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoSueloId.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "TIPOSUELOIMPORTE_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloImporte_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SMODIFICACIONPADRONTPAREA_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronTPArea_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SMODIFICACIONPADRONTPIMPORTE_"+sGXsfl_143_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronTPImporte_Enabled), 5, 0, ".", "")) ) ;
					// Unlike the other grids, this one also posts the Visible state of the importe
					// column for modified rows.
					ChangePostValue( "SMODIFICACIONPADRONTPIMPORTE_"+sGXsfl_143_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionPadronTPImporte_Visible), 5, 0, ".", "")) ) ;
				}
			}
			InitAll1J57( ) ;
			// On error the O* totals return to their values from before this grid was processed.
			if ( AnyError != 0 )
			{
				O781SModif = s781SModif;
				O705SModif = s705SModif;
				O710SModif = s710SModif;
				O712SModif = s712SModif;
			}
		}

	}
}
