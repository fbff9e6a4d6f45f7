using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcreamodificacionpredio : GXProcedure
   {
      /// <summary>
      /// For standalone use. It builds its own context and data stores, and IsMain true makes
      /// cleanup close the connections at the end.
      /// </summary>
      public pcreamodificacionpredio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
		 IsMain = true;
      }

      /// <summary>
      /// For use from another program. It shares the caller's context, so the commit in cleanup
      /// goes through that context, and the connections stay open for the caller because IsMain is
      /// false.
      /// </summary>
      public pcreamodificacionpredio( IGxContext context )
      {
         this.context = context;
		 IsMain = false;
		 dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs on the caller's thread. The inputs are stored before initialize, which does not reset
      /// A42CveFteM or the AV input fields. Because all six arguments are ref, their values after
      /// the run flow back to the caller.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_SModificacionPadronPredioTipo ,
                           ref string aP2_SModificacionPadronTipo ,
                           ref long aP3_SModificacionPadronId ,
                           ref long aP4_PredioId ,
                           ref string aP5_SModificacionPadronNecesitaAprobacion )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8SModifi = aP1_SModificacionPadronPredioTipo;
         this.AV9SModifi = aP2_SModificacionPadronTipo;
         this.AV10SModif = aP3_SModificacionPadronId;
         this.AV11Predio = aP4_PredioId;
         this.AV19SModif = aP5_SModificacionPadronNecesitaAprobacion;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SModificacionPadronPredioTipo=this.AV8SModifi;
         aP2_SModificacionPadronTipo=this.AV9SModifi;
         aP3_SModificacionPadronId=this.AV10SModif;
         aP4_PredioId=this.AV11Predio;
         aP5_SModificacionPadronNecesitaAprobacion=this.AV19SModif;
      }

      /// <summary>
      /// Runs the same work on a new instance with its own context, on a thread-pool thread, and
      /// returns without waiting for the inserts.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref string aP1_SModificacionPadronPredioTipo ,
                                 ref string aP2_SModificacionPadronTipo ,
                                 ref long aP3_SModificacionPadronId ,
                                 ref long aP4_PredioId ,
                                 ref string aP5_SModificacionPadronNecesitaAprobacion )
      {
         pcreamodificacionpredio objpcreamodificacionpredio;
         objpcreamodificacionpredio = new pcreamodificacionpredio();
         objpcreamodificacionpredio.A42CveFteM = aP0_CveFteMT;
         objpcreamodificacionpredio.AV8SModifi = aP1_SModificacionPadronPredioTipo;
         objpcreamodificacionpredio.AV9SModifi = aP2_SModificacionPadronTipo;
         objpcreamodificacionpredio.AV10SModif = aP3_SModificacionPadronId;
         objpcreamodificacionpredio.AV11Predio = aP4_PredioId;
         objpcreamodificacionpredio.AV19SModif = aP5_SModificacionPadronNecesitaAprobacion;
         objpcreamodificacionpredio.initialize();
         // Must follow initialize on the new object, since executePrivate needs the pr_default and
         // detail objects that initialize creates.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpcreamodificacionpredio.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SModificacionPadronPredioTipo=this.AV8SModifi;
         aP2_SModificacionPadronTipo=this.AV9SModifi;
         aP3_SModificacionPadronId=this.AV10SModif;
         aP4_PredioId=this.AV11Predio;
         aP5_SModificacionPadronNecesitaAprobacion=this.AV19SModif;
      }

      /// <summary>
      /// Entry point on the pool thread. Any exception is written to the event log under
      /// "Catastro", then rethrown with a bare throw, which keeps the original stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw ;
         }
      }

      /// <summary>
      /// Child rows for streets, buildings, corners and land parcels are inserted first and the
      /// header row last. Every row carries the same four key values (A42CveFteM, A683SModif,
      /// A684SModif, A685SModif). Nothing here commits; all inserts of one run are committed
      /// together in cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // The lookup takes the cadastral key and the property id by reference and fills
         // AV12DatosP. Whatever it leaves in A42CveFteM is the key written to every row below, and
         // it is also returned to the caller through aP0_CveFteMT.
         new robtienedatosporclavecatastral(context ).execute( ref  A42CveFteM, ref  AV11Predio, ref  AV12DatosP) ;
         A683SModif = AV8SModifi ;
         A684SModif = AV9SModifi ;
         A685SModif = AV10SModif ;
         // The entry date comes from DateTimeUtil.ServerDate for the DEFAULT data store, not from
         // the local clock.
         A686SModif = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1306SModi = AV12DatosP.gxTpr_Prediopaisid ;
         A1307SModi = AV12DatosP.gxTpr_Predioentidadfederativaid ;
         A1308SModi = AV12DatosP.gxTpr_Predioregionid ;
         A1309SModi = AV12DatosP.gxTpr_Prediodistritoid ;
         A1310SModi = AV12DatosP.gxTpr_Prediomunicipioid ;
         A1311SModi = AV12DatosP.gxTpr_Prediolocalidadid ;
         A73ZonaId = AV12DatosP.gxTpr_Zonaid ;
         A79RegionI = AV12DatosP.gxTpr_Regionid ;
         A85Manzana = AV12DatosP.gxTpr_Manzanaid ;
         A688SModif = AV12DatosP.gxTpr_Prediolote ;
         A689SModif = AV12DatosP.gxTpr_Predionivel ;
         A690SModif = AV12DatosP.gxTpr_Prediodepartamento ;
         A168ViaCom = AV12DatosP.gxTpr_Viacomunicacionid ;
         A122UsoId = AV12DatosP.gxTpr_Usoid ;
         A164Topogr = AV12DatosP.gxTpr_Topografiaid ;
         A129TipoDo = AV12DatosP.gxTpr_Tipodocumentoid ;
         A109Tenenc = AV12DatosP.gxTpr_Tenenciaid ;
         A79RegionI = AV12DatosP.gxTpr_Regionid ;
         A125Regime = AV12DatosP.gxTpr_Regimenpropiedadid ;
         A830SModif = AV19SModif ;
         A723SModif = AV12DatosP.gxTpr_Prediovalorm2 ;
         A1430Desti = AV12DatosP.gxTpr_Destinopredioid ;
         A1303SModi = AV12DatosP.gxTpr_Prediocalle ;
         A1312SModi = AV12DatosP.gxTpr_Prediocoloniaid ;
         A1304SModi = AV12DatosP.gxTpr_Predionumext ;
         A1305SModi = AV12DatosP.gxTpr_Predionumint ;
         A1318SModi = AV12DatosP.gxTpr_Prediocodigopostal ;
         A710SModif = AV12DatosP.gxTpr_Predioterrenoimporte ;
         A697SModif = AV12DatosP.gxTpr_Predionotaria ;
         A695SModif = AV12DatosP.gxTpr_Prediolugarexpedicion ;
         A703SModif = AV12DatosP.gxTpr_Predioinfraestructuraarea ;
         A696SModif = AV12DatosP.gxTpr_Prediofechaexpedicion ;
         A694SModif = AV12DatosP.gxTpr_Predioexcento ;
         A715SModif = AV12DatosP.gxTpr_Predioexcedentearea ;
         // This is the null indicator for A715SModif. False makes the header insert send the
         // value, even 0, rather than NULL to the only nullable parameter,
         // @SModificacionPredioExcedenteArea.
         n715SModif = false ;
         A698SModif = AV12DatosP.gxTpr_Predioescritura ;
         A690SModif = AV12DatosP.gxTpr_Prediodepartamento ;
         A724SModif = AV12DatosP.gxTpr_Predioarea ;
         A704SModif = AV12DatosP.gxTpr_Predioagostaderoarea ;
         A116Posesi = AV12DatosP.gxTpr_Posesionid ;
         A1299SModi = AV12DatosP.gxTpr_Cvepersona ;
         A175Intere = AV12DatosP.gxTpr_Interessocialid ;
         A113Estado = AV12DatosP.gxTpr_Estadofisicoid ;
         A181Condic = AV12DatosP.gxTpr_Condiciontopograficaid ;
         A185Condic = AV12DatosP.gxTpr_Condicionfisicaid ;
         // Public-register entries only overwrite header fields; no row is inserted per entry.
         // With several entries, the header gets the last entry's zone, number, volume and date.
         // With none, the values from initialize remain, 0 and DateTime.MinValue.
         AV23GXV1 = 1 ;
         while ( AV23GXV1 <= AV12DatosP.gxTpr_Registropublico.Count )
         {
            AV20Regist = ((SdtPredioDatos_RegistroPublico)AV12DatosP.gxTpr_Registropublico.Item(AV23GXV1));
            A134ZonaRe = AV20Regist.gxTpr_Zonaregistralid ;
            A787SModif = AV20Regist.gxTpr_Predionumeroregistro ;
            A699SModif = AV20Regist.gxTpr_Prediotomo ;
            A700SModif = AV20Regist.gxTpr_Predioregistrofecha ;
            AV23GXV1 = (int)(AV23GXV1+1) ;
         }
         AV24GXV2 = 1 ;
         // Inserts one PREDIOSMODIFICACIONES_CALLES row per street. Collection items are read
         // 1-based, Item(1) through Item(Count), so an empty list inserts nothing.
         while ( AV24GXV2 <= AV12DatosP.gxTpr_Calles.Count )
         {
            AV15Calles = ((SdtPredioDatos_Calles)AV12DatosP.gxTpr_Calles.Item(AV24GXV2));
            A96CalleId = AV15Calles.gxTpr_Calleid ;
            A713SModif = AV15Calles.gxTpr_Prediocallefrente ;
            A714SModif = AV15Calles.gxTpr_Prediocalleprofundidad ;
            /* Using cursor P00023 */
            pr_default.execute(0, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A96CalleId, A713SModif, A714SModif});
            pr_default.close(0);
            // Cursor status 1 sets Gx_err to 1 with the "noupdate" message, and any other status
            // resets both. Every insert below repeats this and overwrites the previous result.
            if ( (pr_default.getStatus(0) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            AV24GXV2 = (int)(AV24GXV2+1) ;
         }
         AV25GXV3 = 1 ;
         // Inserts one PREDIOSMODIFICACIONES_CONSTRUCCIONES row per building, labelled by the
         // 7-character A706SModif. An empty list inserts nothing.
         while ( AV25GXV3 <= AV12DatosP.gxTpr_Construcciones.Count )
         {
            AV16Constr = ((SdtPredioDatos_Construcciones)AV12DatosP.gxTpr_Construcciones.Item(AV25GXV3));
            A706SModif = AV16Constr.gxTpr_Predioetiqueta ;
            A197Estado = AV16Constr.gxTpr_Estadoconstruccionid ;
            A707SModif = AV16Constr.gxTpr_Predioconstruccionantiguedad ;
            A708SModif = AV16Constr.gxTpr_Predioconstruccionarea ;
            A201Termin = AV16Constr.gxTpr_Terminacionid ;
            A193TipoCo = AV16Constr.gxTpr_Tipoconstruccionid ;
            /* Using cursor P00024 */
            pr_default.execute(1, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A706SModif, A193TipoCo, A197Estado, A201Termin, A707SModif, A708SModif});
            pr_default.close(1);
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
            AV25GXV3 = (int)(AV25GXV3+1) ;
         }
         AV26GXV4 = 1 ;
         // Inserts one PREDIOSMODIFICACIONES_ESQUINAS row per corner. Beyond the key, only the
         // one-character A725SModif is stored.
         while ( AV26GXV4 <= AV12DatosP.gxTpr_Esquinas.Count )
         {
            AV17Esquin = ((SdtPredioDatos_Esquinas)AV12DatosP.gxTpr_Esquinas.Item(AV26GXV4));
            A725SModif = AV17Esquin.gxTpr_Predioesquina ;
            A189Esquin = AV17Esquin.gxTpr_Esquinaid ;
            /* Using cursor P00025 */
            pr_default.execute(2, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A725SModif});
            pr_default.close(2);
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            AV26GXV4 = (int)(AV26GXV4+1) ;
         }
         AV27GXV5 = 1 ;
         // Inserts one PREDIOSMODIFICACIONES_TERRENOS row per land parcel with its soil-type
         // number, soil type and area. An empty list inserts nothing.
         while ( AV27GXV5 <= AV12DatosP.gxTpr_Terrenos.Count )
         {
            AV18Terren = ((SdtPredioDatos_Terrenos)AV12DatosP.gxTpr_Terrenos.Item(AV27GXV5));
            A701SModif = AV18Terren.gxTpr_Predionotiposuelo ;
            A702SModif = AV18Terren.gxTpr_Predioterrenoarea ;
            A136TipoSu = AV18Terren.gxTpr_Tiposueloid ;
            /* Using cursor P00026 */
            pr_default.execute(3, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A701SModif, A136TipoSu, A702SModif});
            pr_default.close(3);
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            AV27GXV5 = (int)(AV27GXV5+1) ;
         }
         /* Using cursor P00027 */
         pr_default.execute(4, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif, A830SModif, A686SModif, A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi, A1311SModi, A79RegionI, A85Manzana, A688SModif, A689SModif, A690SModif, A1299SModi, A1303SModi, A1304SModi, A1305SModi, A1318SModi, A1312SModi, A1430Desti, A125Regime, A109Tenenc, A113Estado, A122UsoId, A116Posesi, A694SModif, A129TipoDo, A695SModif, A696SModif, A697SModif, A698SModif, A699SModif, A787SModif, A700SModif, A134ZonaRe, A723SModif, A724SModif, A175Intere, A164Topogr, n715SModif, A715SModif, A185Condic, A181Condic, A168ViaCom, A703SModif, A704SModif, A710SModif, A73ZonaId});
         // The header row in PREDIOSMODIFICACIONES closes here. It holds the snapshot fields
         // gathered above, the approval flag A830SModif and the server date A686SModif.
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
         cleanup();
      }

      protected void cleanup( )
      {
         // Commits every insert of this run in one step, under the program's name, through the
         // context held by this instance.
         context.CommitDataStores("PCreaModificacionPredio");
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
         // Starts each run from defaults: new detail objects, empty strings, zeros and
         // DateTime.MinValue. Any snapshot field the lookup does not fill is inserted with these
         // values.
         AV12DatosP = new SdtPredioDatos(context);
         GX_INS54 = 0;
         A683SModif = "";
         A684SModif = "";
         A685SModif = 0;
         A686SModif = (DateTime)(DateTime.MinValue);
         A1306SModi = "";
         A1307SModi = "";
         A1308SModi = "";
         A1309SModi = "";
         A1310SModi = "";
         A1311SModi = "";
         A73ZonaId = 0;
         A79RegionI = 0;
         A85Manzana = 0;
         A688SModif = 0;
         A689SModif = 0;
         A690SModif = 0;
         A168ViaCom = 0;
         A122UsoId = 0;
         A164Topogr = 0;
         A129TipoDo = 0;
         A109Tenenc = 0;
         A125Regime = 0;
         A830SModif = "";
         A723SModif = 0;
         A1430Desti = 0;
         A1303SModi = "";
         A1312SModi = "";
         A1304SModi = "";
         A1305SModi = "";
         A1318SModi = 0;
         A710SModif = 0;
         A697SModif = 0;
         A695SModif = "";
         A703SModif = 0;
         A696SModif = (DateTime)(DateTime.MinValue);
         A694SModif = 0;
         A715SModif = 0;
         n715SModif = false;
         A698SModif = 0;
         A724SModif = 0;
         A704SModif = 0;
         A116Posesi = 0;
         A1299SModi = 0;
         A175Intere = 0;
         A113Estado = 0;
         A181Condic = 0;
         A185Condic = 0;
         AV23GXV1 = 0;
         AV20Regist = new SdtPredioDatos_RegistroPublico(context);
         A134ZonaRe = 0;
         A787SModif = 0;
         A699SModif = 0;
         A700SModif = (DateTime)(DateTime.MinValue);
         AV24GXV2 = 0;
         AV15Calles = new SdtPredioDatos_Calles(context);
         GX_INS55 = 0;
         A96CalleId = 0;
         A713SModif = 0;
         A714SModif = 0;
         Gx_emsg = "";
         AV25GXV3 = 0;
         AV16Constr = new SdtPredioDatos_Construcciones(context);
         GX_INS58 = 0;
         A706SModif = "";
         A197Estado = 0;
         A707SModif = 0;
         A708SModif = 0;
         A201Termin = 0;
         A193TipoCo = 0;
         AV26GXV4 = 0;
         AV17Esquin = new SdtPredioDatos_Esquinas(context);
         GX_INS56 = 0;
         A725SModif = "";
         A189Esquin = 0;
         AV27GXV5 = 0;
         AV18Terren = new SdtPredioDatos_Terrenos(context);
         GX_INS57 = 0;
         A701SModif = 0;
         A702SModif = 0;
         A136TipoSu = 0;
         // One empty buffer per cursor, in the same order as def. All five cursors are INSERTs and
         // return no columns.
         pr_default = new DataStoreProvider(context, new pcreamodificacionpredio__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A73ZonaId ;
      private short A79RegionI ;
      private short A85Manzana ;
      private short A689SModif ;
      private short A690SModif ;
      private short A697SModif ;
      private short A694SModif ;
      private short A715SModif ;
      private short A699SModif ;
      private short A707SModif ;
      private int GX_INS54 ;
      private int A688SModif ;
      private int A168ViaCom ;
      private int A122UsoId ;
      private int A164Topogr ;
      private int A129TipoDo ;
      private int A109Tenenc ;
      private int A125Regime ;
      private int A1430Desti ;
      private int A1318SModi ;
      private int A116Posesi ;
      private int A1299SModi ;
      private int A175Intere ;
      private int A113Estado ;
      private int A181Condic ;
      private int A185Condic ;
      private int AV23GXV1 ;
      private int A134ZonaRe ;
      private int AV24GXV2 ;
      private int GX_INS55 ;
      private int AV25GXV3 ;
      private int GX_INS58 ;
      private int A197Estado ;
      private int A201Termin ;
      private int A193TipoCo ;
      private int AV26GXV4 ;
      private int GX_INS56 ;
      private int A189Esquin ;
      private int AV27GXV5 ;
      private int GX_INS57 ;
      private int A701SModif ;
      private int A136TipoSu ;
      private long AV10SModif ;
      private long AV11Predio ;
      private long A685SModif ;
      private long A698SModif ;
      private long A787SModif ;
      private long A96CalleId ;
      private decimal A723SModif ;
      private decimal A710SModif ;
      private decimal A703SModif ;
      private decimal A724SModif ;
      private decimal A704SModif ;
      private decimal A713SModif ;
      private decimal A714SModif ;
      private decimal A708SModif ;
      private decimal A702SModif ;
      private string A42CveFteM ;
      private string AV8SModifi ;
      private string AV9SModifi ;
      private string AV19SModif ;
      private string A683SModif ;
      private string A684SModif ;
      private string A830SModif ;
      private string A1312SModi ;
      private string A695SModif ;
      private string Gx_emsg ;
      private string A706SModif ;
      private string A725SModif ;
      private DateTime A686SModif ;
      private DateTime A696SModif ;
      private DateTime A700SModif ;
      private bool n715SModif ;
      private string A1306SModi ;
      private string A1307SModi ;
      private string A1308SModi ;
      private string A1309SModi ;
      private string A1310SModi ;
      private string A1311SModi ;
      private string A1303SModi ;
      private string A1304SModi ;
      private string A1305SModi ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private string aP1_SModificacionPadronPredioTipo ;
      private string aP2_SModificacionPadronTipo ;
      private long aP3_SModificacionPadronId ;
      private long aP4_PredioId ;
      private string aP5_SModificacionPadronNecesitaAprobacion ;
      private IDataStoreProvider pr_default ;
      private SdtPredioDatos AV12DatosP ;
      private SdtPredioDatos_RegistroPublico AV20Regist ;
      private SdtPredioDatos_Terrenos AV18Terren ;
      private SdtPredioDatos_Calles AV15Calles ;
      private SdtPredioDatos_Esquinas AV17Esquin ;
      private SdtPredioDatos_Construcciones AV16Constr ;
   }

#if PART143_PREDIOSMODIFICACIONES_COPY
   public class pcreamodificacionpredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The index passed to pr_default.execute selects def at that position: 0 streets, 1
      /// buildings, 2 corners, 3 land parcels, 4 header. Each is wrapped as an UpdateCursor because
      /// none reads rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
     }

     /// <summary>
     /// Static, so it is shared by all instances, and cursorDefinitions rebuilds it on every
     /// getCursors call.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        Object[] prmP00023;
        // Parameter definitions line up by position with the value array passed to
        // pr_default.execute for P00023. Reordering one side without the other binds values to the
        // wrong columns. Decimal 16,2 allows 14 integer digits, e.g. 12345678901234.56. Depth uses
        // 16,4, e.g. 123456789012.3456.
        prmP00023 = new Object[] {
        new ParDef("@CveFteM",GXType.NChar,15,0) ,
        new ParDef("@SModificacionPadronPredioTipo",GXType.NChar,1,0) ,
        new ParDef("@SModificacionPadronTipo",GXType.NChar,1,0) ,
        new ParDef("@SModificacionPadronId",GXType.Int64,15,0) ,
        new ParDef("@CalleId",GXType.Int64,15,0) ,
        new ParDef("@SModificacionPredioCalleFrente",GXType.Decimal,16,2) ,
        new ParDef("@SModificacionPredioCalleProfundidad",GXType.Decimal,16,4)
        };
        Object[] prmP00024;
        // Same four key parameters first, then building fields in the order of the P00024 value
        // array. Age is Int16 with 4 digits, so at most 9999.
        prmP00024 = new Object[] {
        new ParDef("@CveFteM",GXType.NChar,15,0) ,
        new ParDef("@SModificacionPadronPredioTipo",GXType.NChar,1,0) ,
        new ParDef("@SModificacionPadronTipo",GXType.NChar,1,0) ,
        new ParDef("@SModificacionPadronId",GXType.Int64,15,0) ,
        new ParDef("@SModificacionPredioEtiqueta",GXType.NChar,7,0) ,
        new ParDef("@TipoConstruccionId",GXType.Int32,9,0) ,
        new ParDef("@EstadoConstruccionId",GXType.Int32,9,0) ,
        new ParDef("@TerminacionId",GXType.Int32,9,0) ,
        new ParDef("@SModificacionPredioConstruccionAntiguedad",GXType.Int16,4,0) ,
        new ParDef("@SModificacionPredioConstruccionArea",GXType.Decimal,16,2)
        };
        Object[] prmP00025;
        // Only the four key parameters and the one-character corner flag, matching the five values
        // passed for P00025.
        prmP00025 = new Object[] {
        new ParDef("@CveFteM",GXType.NChar,15,0) ,
        new ParDef("@SModificacionPadronPredioTipo",GXType.NChar,1,0) ,
        new ParDef("@SModificacionPadronTipo",GXType.NChar,1,0) ,
        new ParDef("@SModificacionPadronId",GXType.Int64,15,0) ,
        new ParDef("@SModificacionPredioEsquina",GXType.NChar,1,0)
        };
        Object[] prmP00026;
        // The four key parameters, then soil-type number, soil type and area, matching the seven
        // values passed for P00026.
        prmP00026 = new Object[] {
        new ParDef("@CveFteM",GXType.NChar,15,0) ,
        new ParDef("@SModificacionPadronPredioTipo",GXType.NChar,1,0) ,
        new ParDef("@SModificacionPadronTipo",GXType.NChar,1,0) ,
        new ParDef("@SModificacionPadronId",GXType.Int64,15,0) ,
        new ParDef("@SModificacionPredioNoTipoSuelo",GXType.Int32,9,0) ,
        new ParDef("@TipoSueloId",GXType.Int32,9,0) ,
        new ParDef("@SModificacionPredioTerrenoArea",GXType.Decimal,16,2)
        };
        Object[] prmP00027;
        // 51 parameters in the order of the header insert's value array. That array holds 52
        // entries because n715SModif comes just before its value and marks
        // @SModificacionPredioExcedenteArea, the only nullable one. The cadastral key is NChar 15
        // and the three type or approval fields are single characters.
        prmP00027 = new Object[] {
        new ParDef("@CveFteM",GXType.NChar,15,0) ,
        new ParDef("@SModificacionPadronPredioTipo",GXType.NChar,1,0) ,
        new ParDef("@SModificacionPadronTipo",GXType.NChar,1,0) ,
        new ParDef("@SModificacionPadronId",GXType.Int64,15,0) ,
        new ParDef("@SModificacionPadronNecesitaAprobacion",GXType.NChar,1,0) ,
        new ParDef("@SModificacionPadronFecha",GXType.Date,8,0) ,
        new ParDef("@SModificacionPredioPaisId",GXType.NChar,5,0) ,
        new ParDef("@SModificacionPredioEntidadFederativaId",GXType.NChar,5,0) ,
        new ParDef("@SModificacionPredioRegionId",GXType.NChar,5,0) ,
        new ParDef("@SModificacionPredioDistritoId",GXType.NChar,5,0) ,
        new ParDef("@SModificacionPredioMunicipioId",GXType.NChar,5,0) ,
        new ParDef("@SModificacionPredioLocalidadId",GXType.NChar,7,0) ,
        new ParDef("@RegionId",GXType.Int16,4,0) ,
        new ParDef("@Manzana",GXType.Int16,4,0) ,
        new ParDef("@SModificacionPredioLote",GXType.Int32,9,0) ,
        new ParDef("@SModificacionPredioNivel",GXType.Int16,4,0) ,
        new ParDef("@SModificacionPredioDepartamento",GXType.Int16,4,0) ,
        new ParDef("@SModificacionPredioCvePersona",GXType.Int32,9,0) ,
        new ParDef("@SModificacionPredioCalle",GXType.NChar,80,0) ,
        new ParDef("@SModificacionPredioNumeroExt",GXType.NChar,20,0) ,
        new ParDef("@SModificacionPredioNumeroInt",GXType.NChar,20,0) ,
        new ParDef("@SModificacionPredioCodigoPostal",GXType.Int32,9,0) ,
        new ParDef("@SModificacionPredioColoniaId",GXType.NChar,7,0) ,
        new ParDef("@DestinoPredioId",GXType.Int32,9,0) ,
        new ParDef("@RegimenPropiedadId",GXType.Int32,9,0) ,
        new ParDef("@TenenciaId",GXType.Int32,9,0) ,
        new ParDef("@EstadoFisicoId",GXType.Int32,9,0) ,
        new ParDef("@UsoId",GXType.Int32,9,0) ,
        new ParDef("@PosesionId",GXType.Int32,9,0) ,
        new ParDef("@SModificacionPredioExcento",GXType.Int16,4,0) ,
        new ParDef("@TipoDocumentoId",GXType.Int32,9,0) ,
        new ParDef("@SModificacionPredioLugarExpedicion",GXType.NChar,100,0) ,
        new ParDef("@SModificacionPredioFechaExpedicion",GXType.Date,8,0) ,
        new ParDef("@SModificacionPredioNotaria",GXType.Int16,4,0) ,
        new ParDef("@SModificacionPredioEscritura",GXType.Int64,16,0) ,
        new ParDef("@SModificacionPredioTomo",GXType.Int16,4,0) ,
        new ParDef("@SModificacionPredioNumeroRegistro",GXType.Int64,16,0) ,
        new ParDef("@SModificacionPredioRegistroFecha",GXType.Date,8,0) ,
        new ParDef("@ZonaRegistralId",GXType.Int32,9,0) ,
        new ParDef("@SModificacionPredioValorM2",GXType.Decimal,16,2) ,
        new ParDef("@SModificacionPredioArea",GXType.Decimal,16,2) ,
        new ParDef("@InteresSocialId",GXType.Int32,9,0) ,
        new ParDef("@TopografiaId",GXType.Int32,9,0) ,
        new ParDef("@SModificacionPredioExcedenteArea",GXType.Int16,4,0){Nullable=true} ,
        new ParDef("@CondicionFisicaId",GXType.Int32,9,0) ,
        new ParDef("@CondicionTopograficaId",GXType.Int32,9,0) ,
        new ParDef("@ViaComunicacionId",GXType.Int32,9,0) ,
        new ParDef("@SModificacionPredioInfraestructuraArea",GXType.Decimal,16,2) ,
        new ParDef("@SModificacionPredioAgostaderoArea",GXType.Decimal,16,2) ,
        new ParDef("@SModificacionPredioTerrenoImporte",GXType.Decimal,16,2) ,
        new ParDef("@ZonaId",GXType.Int16,4,0)
        };
        // Each statement inserts the four key columns first. The header and its child rows link
        // only through these shared values.
        def = new CursorDef[] {
            new CursorDef("P00023", "INSERT INTO [PREDIOSMODIFICACIONES_CALLES]([CveFteM], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [CalleId], [SModificacionPredioCalleFrente], [SModificacionPredioCalleProfundidad]) VALUES(@CveFteM, @SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @CalleId, @SModificacionPredioCalleFrente, @SModificacionPredioCalleProfundidad)", GxErrorMask.GX_NOMASK,prmP00023)
           ,new CursorDef("P00024", "INSERT INTO [PREDIOSMODIFICACIONES_CONSTRUCCIONES]([CveFteM], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPredioEtiqueta], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId], [SModificacionPredioConstruccionAntiguedad], [SModificacionPredioConstruccionArea]) VALUES(@CveFteM, @SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @SModificacionPredioEtiqueta, @TipoConstruccionId, @EstadoConstruccionId, @TerminacionId, @SModificacionPredioConstruccionAntiguedad, @SModificacionPredioConstruccionArea)", GxErrorMask.GX_NOMASK,prmP00024)
           ,new CursorDef("P00025", "INSERT INTO [PREDIOSMODIFICACIONES_ESQUINAS]([CveFteM], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPredioEsquina]) VALUES(@CveFteM, @SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @SModificacionPredioEsquina)", GxErrorMask.GX_NOMASK,prmP00025)
           ,new CursorDef("P00026", "INSERT INTO [PREDIOSMODIFICACIONES_TERRENOS]([CveFteM], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPredioNoTipoSuelo], [TipoSueloId], [SModificacionPredioTerrenoArea]) VALUES(@CveFteM, @SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @SModificacionPredioNoTipoSuelo, @TipoSueloId, @SModificacionPredioTerrenoArea)", GxErrorMask.GX_NOMASK,prmP00026)
           ,new CursorDef("P00027", "INSERT INTO [PREDIOSMODIFICACIONES]([CveFteM], [SModificacionPadronPredioTipo], [SModificacionPadronTipo], [SModificacionPadronId], [SModificacionPadronNecesitaAprobacion], [SModificacionPadronFecha], [SModificacionPredioPaisId], [SModificacionPredioEntidadFederativaId], [SModificacionPredioRegionId], [SModificacionPredioDistritoId], [SModificacionPredioMunicipioId], [SModificacionPredioLocalidadId], [RegionId], [Manzana], [SModificacionPredioLote], [SModificacionPredioNivel], [SModificacionPredioDepartamento], [SModificacionPredioCvePersona], [SModificacionPredioCalle], [SModificacionPredioNumeroExt], [SModificacionPredioNumeroInt], [SModificacionPredioCodigoPostal], [SModificacionPredioColoniaId], [DestinoPredioId], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [UsoId], [PosesionId], [SModificacionPredioExcento], [TipoDocumentoId], [SModificacionPredioLugarExpedicion], [SModificacionPredioFechaExpedicion], [SModificacionPredioNotaria], [SModificacionPredioEscritura], [SModificacionPredioTomo], [SModificacionPredioNumeroRegistro], [SModificacionPredioRegistroFecha], [ZonaRegistralId], [SModificacionPredioValorM2], [SModificacionPredioArea], [InteresSocialId], [TopografiaId], [SModificacionPredioExcedenteArea], [CondicionFisicaId], [CondicionTopograficaId], [ViaComunicacionId], [SModificacionPredioInfraestructuraArea], [SModificacionPredioAgostaderoArea], [SModificacionPredioTerrenoImporte], [ZonaId]) VALUES(@CveFteM, @SModificacionPadronPredioTipo, @SModificacionPadronTipo, @SModificacionPadronId, @SModificacionPadronNecesitaAprobacion, @SModificacionPadronFecha, @SModificacionPredioPaisId, @SModificacionPredioEntidadFederativaId, @SModificacionPredioRegionId, @SModificacionPredioDistritoId, @SModificacionPredioMunicipioId, @SModificacionPredioLocalidadId, @RegionId, @Manzana, @SModificacionPredioLote, @SModificacionPredioNivel, @SModificacionPredioDepartamento, @SModificacionPredioCvePersona, @SModificacionPredioCalle, @SModificacionPredioNumeroExt, @SModificacionPredioNumeroInt, @SModificacionPredioCodigoPostal, @SModificacionPredioColoniaId, @DestinoPredioId, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @UsoId, @PosesionId, @SModificacionPredioExcento, @TipoDocumentoId, @SModificacionPredioLugarExpedicion, @SModificacionPredioFechaExpedicion, @SModificacionPredioNotaria, @SModificacionPredioEscritura, @SModificacionPredioTomo, @SModificacionPredioNumeroRegistro, @SModificacionPredioRegistroFecha, @ZonaRegistralId, @SModificacionPredioValorM2, @SModificacionPredioArea, @InteresSocialId, @TopografiaId, @SModificacionPredioExcedenteArea, @CondicionFisicaId, @CondicionTopograficaId, @ViaComunicacionId, @SModificacionPredioInfraestructuraArea, @SModificacionPredioAgostaderoArea, @SModificacionPredioTerrenoImporte, @ZonaId)", GxErrorMask.GX_NOMASK,prmP00027)
        };
     }

     /// <summary>
     /// Empty because every cursor here is an INSERT and fetches no columns.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
     }

}

#endif
}
