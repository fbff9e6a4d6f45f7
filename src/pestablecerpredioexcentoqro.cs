/*
 * For each property item in a collection, applies an exemption flag to the matching property rows.
 * For each match it appends a history record with the next sequence number, re-tags the
 * year-and-period rows that fall inside the item's range, and writes the flag back onto the
 * property row. A call enters through execute or executeSubmit, which copy the arguments into
 * fields, then run initialize to bind one-element row buffers to eight numbered cursors, then run
 * executePrivate. Row values pass between the cursors through shared fields, so initialize must
 * run before executePrivate. Changes for every item are committed together in cleanup after the
 * last one.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Properties;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pestablecerpredioexcentoqro : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads the data stores, and setting IsMain
		/// makes cleanup close the connections opened here.
		/// </summary>
		public pestablecerpredioexcentoqro( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested use: shares the caller's context and data store, and with IsMain false cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pestablecerpredioexcentoqro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: both arguments are copied into fields before the run and copied back
		/// from those fields afterwards.
		/// </summary>
		public void execute( ref GxObjectCollection aP0_Predios ,
							 ref short aP1_PredioExcento )
		{
			this.AV8Predios = aP0_Predios;
			this.AV83Predio = aP1_PredioExcento;
			initialize();
			executePrivate();
			aP0_Predios=this.AV8Predios;
			aP1_PredioExcento=this.AV83Predio;
		}

		public void executeSubmit( ref GxObjectCollection aP0_Predios ,
									ref short aP1_PredioExcento )
		{
			pestablecerpredioexcentoqro objpestablecerpredioexcentoqro;
			objpestablecerpredioexcentoqro = new pestablecerpredioexcentoqro();
			objpestablecerpredioexcentoqro.AV8Predios = aP0_Predios;
			objpestablecerpredioexcentoqro.AV83Predio = aP1_PredioExcento;
			objpestablecerpredioexcentoqro.initialize();
			// The work runs on a thread-pool copy. The ref parameters below receive that
			// copy's fields as set before it was queued.
			ThreadPool.QueueUserWorkItem( new WaitCallback( objpestablecerpredioexcentoqro.executePrivateCatch ));
			aP0_Predios=objpestablecerpredioexcentoqro.AV8Predios;
			aP1_PredioExcento=objpestablecerpredioexcentoqro.AV83Predio;
		}

		/// <summary>
		/// Writes any failure of the background run to the event log under "Catastro" and then
		/// rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw (e);
			}
		}

		void executePrivate( )
		{
			// Fetches the session context, whose Cveftemt value keys the history lookup and whose
			// user is stamped on each history row.
			new pk2bgetcontext(context ).execute( out  AV24Contex) ;
			// The collection is indexed from 1 through Count, so an empty collection goes straight
			// to the commit in cleanup.
			AV90GXV1 = 1;
			while ( AV90GXV1 <= AV8Predios.Count )
			{
				AV10Predio = ((SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem)AV8Predios.Item(AV90GXV1));
				// A range bound is a four-wide year followed by a two-wide period, each
				// right-aligned with spaces, so text comparison follows time order. For example,
				// year 2021 with period 3 gives "2021 3" and with period 11 gives "202111", and a
				// space sorts before any digit.
				AV84Ejerci = StringUtil.Str( (decimal)(AV10Predio.gxTpr_Ejercicioinicial), 4, 0) + StringUtil.Str( (decimal)(AV10Predio.gxTpr_Periodoinicial), 2, 0);
				AV85Ejerci = StringUtil.Str( (decimal)(AV10Predio.gxTpr_Ejerciciofinal), 4, 0) + StringUtil.Str( (decimal)(AV10Predio.gxTpr_Periodofinal), 2, 0);
				/* Using cursor P00G2 */
				pr_default.execute(0, new Object[] {AV10Predio.gxTpr_Predioid});
				// Status 101 marks the end of this cursor's rows.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3PredioId = P00G2_A3PredioId[0];
					A42CveFteM = P00G2_A42CveFteM[0];
					A142Predio = P00G2_A142Predio[0];
					// Only rows whose id equals the current item's id are processed.
					if ( A3PredioId == AV10Predio.gxTpr_Predioid )
					{
						GXt_int1 = AV87Predio;
						// The new history number is one past the last one found for this property,
						// so a last number of 4 gives 5.
						new pbuscaultimohistoricopredio(context ).execute(  AV24Contex.gxTpr_Cveftemt, A3PredioId, out  GXt_int1) ;
						AV87Predio = (int)(GXt_int1+1);
						// The flag is staged here and is written to the property row by cursor 7
						// after either branch.
						A142Predio = AV83Predio;
						// Flag 1 takes this branch and tags periods "EXC". Any other value, not
						// only 0, takes the else branch, which swaps the Si/No pair and tags
						// periods "NVO".
						if ( AV83Predio == 1 )
						{
							A1871Predi = AV87Predio;
							A1872Predi = AV24Contex.gxTpr_Usuario;
							A1873Predi = DateTimeUtil.ServerDate( context, "DEFAULT");
							A1874Predi = "Excento";
							A1875Predi = "No";
							A1876Predi = "Si";
							A1877Predi = AV10Predio.gxTpr_Observaciones;
							/* Using cursor P00G3 */
							pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A1871Predi, A1872Predi, A1873Predi, A1874Predi, A1875Predi, A1876Predi, A1877Predi});
							pr_default.close(1);
							// A status of 1 after the insert is reported through Gx_err and the
							// "noupdate" message, but processing still continues with the period
							// rows.
							if ( (pr_default.getStatus(1) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							/* Using cursor P00G4 */
							pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A841Predio = P00G4_A841Predio[0];
								A840Predio = P00G4_A840Predio[0];
								A846Predio = P00G4_A846Predio[0];
								// Each period row gets the same year-plus-period key format as the
								// range bounds.
								A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
								// Both bounds are inclusive after trailing spaces are trimmed, so
								// the range "2021 1" to "2021 6" includes "2021 6" but not "2021
								// 7".
								if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV84Ejerci)) >= 0 )
								{
									if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV85Ejerci)) <= 0 )
									{
										A846Predio = "EXC";
										/* Using cursor P00G5 */
										pr_default.execute(3, new Object[] {A846Predio, A42CveFteM, A3PredioId, A840Predio, A841Predio});
										pr_default.close(3);
									}
								}
								pr_default.readNext(2);
							}
							pr_default.close(2);
						}
						else
						{
							// Mirrors the flag-1 branch with the last two Si/No values swapped.
							A1871Predi = AV87Predio;
							A1872Predi = AV24Contex.gxTpr_Usuario;
							A1873Predi = DateTimeUtil.ServerDate( context, "DEFAULT");
							A1874Predi = "Excento";
							A1875Predi = "Si";
							A1876Predi = "No";
							A1877Predi = AV10Predio.gxTpr_Observaciones;
							/* Using cursor P00G6 */
							pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId, A1871Predi, A1872Predi, A1873Predi, A1874Predi, A1875Predi, A1876Predi, A1877Predi});
							pr_default.close(4);
							if ( (pr_default.getStatus(4) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							/* Using cursor P00G7 */
							pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A841Predio = P00G7_A841Predio[0];
								A840Predio = P00G7_A840Predio[0];
								A846Predio = P00G7_A846Predio[0];
								A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
								if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV84Ejerci)) >= 0 )
								{
									if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV85Ejerci)) <= 0 )
									{
										A846Predio = "NVO";
										/* Using cursor P00G8 */
										pr_default.execute(6, new Object[] {A846Predio, A42CveFteM, A3PredioId, A840Predio, A841Predio});
										pr_default.close(6);
									}
								}
								pr_default.readNext(5);
							}
							pr_default.close(5);
						}
						/* Using cursor P00G9 */
						pr_default.execute(7, new Object[] {A142Predio, A42CveFteM, A3PredioId});
						pr_default.close(7);
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				AV90GXV1 = (int)(AV90GXV1+1);
			}
			// Runs only once, after all items, so every item's inserts and updates share one
			// commit.
			cleanup();
		}

		protected void cleanup( )
		{
			// Commits every pending insert and update made across the loop.
			context.CommitDataStores( "PEstablecerPredioExcentoEvtevel");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Resets per-run state, including the one-element arrays that act as the buffers each
			// reading cursor fills for its current row.
			AV24Contex = new SdtContext(context);
			AV90GXV1 = 0;
			AV10Predio = new SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem(context);
			AV84Ejerci = "";
			AV85Ejerci = "";
			scmdbuf = "";
			P00G2_A3PredioId = new long[1] ;
			P00G2_A42CveFteM = new string[] {""} ;
			P00G2_A142Predio = new short[1] ;
			A3PredioId = 0;
			A42CveFteM = "";
			A142Predio = 0;
			AV87Predio = 0;
			GXt_int1 = 0;
			GX_INS126 = 0;
			A1871Predi = 0;
			A1872Predi = "";
			A1873Predi = (DateTime)(DateTime.MinValue);
			A1874Predi = "";
			A1875Predi = "";
			A1876Predi = "";
			A1877Predi = "";
			Gx_emsg = "";
			P00G4_A42CveFteM = new string[] {""} ;
			P00G4_A3PredioId = new long[1] ;
			P00G4_A841Predio = new short[1] ;
			P00G4_A840Predio = new short[1] ;
			P00G4_A846Predio = new string[] {""} ;
			A841Predio = 0;
			A840Predio = 0;
			A846Predio = "";
			A1178Predi = "";
			P00G7_A42CveFteM = new string[] {""} ;
			P00G7_A3PredioId = new long[1] ;
			P00G7_A841Predio = new short[1] ;
			P00G7_A840Predio = new short[1] ;
			P00G7_A846Predio = new string[] {""} ;
			// The nested arrays follow cursor order 0 to 7. Cursors 0, 2 and 5 read rows into
			// their listed buffers, while the empty entries belong to the insert and update
			// cursors 1, 3, 4, 6 and 7.
			pr_default = new DataStoreProvider(context, new pestablecerpredioexcentoqro__default(),
				new Object[][] {
					new Object[] {
					P00G2_A3PredioId, P00G2_A42CveFteM, P00G2_A142Predio
					}
					, new Object[] {
					}
					, new Object[] {
					P00G4_A42CveFteM, P00G4_A3PredioId, P00G4_A841Predio, P00G4_A840Predio, P00G4_A846Predio
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00G7_A42CveFteM, P00G7_A3PredioId, P00G7_A841Predio, P00G7_A840Predio, P00G7_A846Predio
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV83Predio ;
		private short A142Predio ;
		private short A841Predio ;
		private short A840Predio ;
		/// <summary>
		/// 1-based position of the current item in the collection.
		/// </summary>
		private int AV90GXV1 ;
		/// <summary>
		/// Next history sequence number for the current property.
		/// </summary>
		private int AV87Predio ;
		private int GXt_int1 ;
		private int GX_INS126 ;
		private int A1871Predi ;
		private long A3PredioId ;
		/// <summary>
		/// Inclusive start key of the current item's range; AV85Ejerci holds the inclusive end key.
		/// </summary>
		private string AV84Ejerci ;
		private string AV85Ejerci ;
		private string scmdbuf ;
		private string A42CveFteM ;
		private string A1872Predi ;
		private string Gx_emsg ;
		/// <summary>
		/// Period status value written back by cursors 3 and 6.
		/// </summary>
		private string A846Predio ;
		private string A1178Predi ;
		private DateTime A1873Predi ;
		private string A1877Predi ;
		private string A1874Predi ;
		private string A1875Predi ;
		private string A1876Predi ;
		private IGxDataStore dsDefault ;
		private GxObjectCollection aP0_Predios ;
		private short aP1_PredioExcento ;
		private IDataReader P00G2 ;
		private IDataStoreProvider pr_default ;
		private long[] P00G2_A3PredioId ;
		private string[] P00G2_A42CveFteM ;
		private short[] P00G2_A142Predio ;
		private IDataReader P00G4 ;
		private string[] P00G4_A42CveFteM ;
		private long[] P00G4_A3PredioId ;
		private short[] P00G4_A841Predio ;
		private short[] P00G4_A840Predio ;
		private string[] P00G4_A846Predio ;
		private IDataReader P00G7 ;
		private string[] P00G7_A42CveFteM ;
		private long[] P00G7_A3PredioId ;
		private short[] P00G7_A841Predio ;
		private short[] P00G7_A840Predio ;
		private string[] P00G7_A846Predio ;
		private GxObjectCollection AV8Predios ;
		private SdtWWPredioExcentoEvtevelSDT_WWPredioExcentoEvtevelSDTItem AV10Predio ;
		private SdtContext AV24Contex ;
	}

}
