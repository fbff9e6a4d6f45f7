/*
 * Records a construction manifest for one property. executePrivate fetches the property's data
 * through robtienedatosporclavecatastral and copies its location, owner and lot fields into the
 * header values. It then walks the constructions collection and inserts one detail row per
 * construction with cursor P002W2. After the loop it inserts the header row with cursor P002W3,
 * and cleanup commits both kinds of insert together. The helper class holds the two INSERT
 * statements and binds each parameter array to numbered statement parameters, so the order of
 * values in each pr_default.execute call must follow the column order in its SQL.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Threading;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pcreamanifiestoconstruccion : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it owns its context and data stores and sets IsMain, so cleanup
      /// closes that context's connections.
      /// </summary>
      public pcreamanifiestoconstruccion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry point: it shares the caller's context, whose Default data store supplies the
      /// connection, and cleanup leaves those connections open.
      /// </summary>
      public pcreamanifiestoconstruccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The key and the property id are also passed by ref to the lookup procedure, so any value
      /// it writes back is returned to the caller. The manifest id is only read.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref long aP2_SManifiestoConstruccionId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV11Predio = aP1_PredioId;
         this.AV20SManif = aP2_SManifiestoConstruccionId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.AV11Predio;
         aP2_SManifiestoConstruccionId=this.AV20SManif;
      }

      /// <summary>
      /// Copies the arguments into a new instance that owns its context, initializes it and queues
      /// executePrivateCatch. The ref arguments are copied back before the queued work runs, so
      /// they return the values passed in.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref long aP2_SManifiestoConstruccionId )
      {
         pcreamanifiestoconstruccion objpcreamanifiestoconstruccion;
         objpcreamanifiestoconstruccion = new pcreamanifiestoconstruccion();
         objpcreamanifiestoconstruccion.A42CveFteM = aP0_CveFteMT;
         objpcreamanifiestoconstruccion.AV11Predio = aP1_PredioId;
         objpcreamanifiestoconstruccion.AV20SManif = aP2_SManifiestoConstruccionId;
         objpcreamanifiestoconstruccion.initialize();
         aP0_CveFteMT=objpcreamanifiestoconstruccion.A42CveFteM;
         aP1_PredioId=objpcreamanifiestoconstruccion.AV11Predio;
         aP2_SManifiestoConstruccionId=objpcreamanifiestoconstruccion.AV20SManif;
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpcreamanifiestoconstruccion.executePrivateCatch));
      }

      /// <summary>
      /// Thread-pool wrapper that writes any exception to the event log and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The lookup fills AV12DatosP, and every header and detail value below is taken from it,
         // except the manifest id, which comes from the caller, and the date.
         new robtienedatosporclavecatastral(context ).execute( ref  A42CveFteM, ref  AV11Predio, ref  AV12DatosP) ;
         A767SManif = AV20SManif;
         A769SManif = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1360SMani = AV12DatosP.gxTpr_Prediopaisid;
         A1353SMani = AV12DatosP.gxTpr_Predioentidadfederativaid;
         A1354SMani = AV12DatosP.gxTpr_Predioregionid;
         A1355SMani = AV12DatosP.gxTpr_Prediodistritoid;
         A1356SMani = AV12DatosP.gxTpr_Prediomunicipioid;
         A1357SMani = AV12DatosP.gxTpr_Prediolocalidadid;
         A73ZonaId = AV12DatosP.gxTpr_Zonaid;
         A79RegionI = AV12DatosP.gxTpr_Regionid;
         A85Manzana = AV12DatosP.gxTpr_Manzanaid;
         A770SManif = AV12DatosP.gxTpr_Prediolote;
         A771SManif = AV12DatosP.gxTpr_Predionivel;
         A772SManif = AV12DatosP.gxTpr_Prediodepartamento;
         A1358SMani = AV12DatosP.gxTpr_Prediocoloniaid;
         // Location is street, " No. ", exterior number, a space, then interior number. Example:
         // "Solraro", "12", "B" gives "Solraro No. 12 B"; an empty interior number leaves a
         // trailing space.
         A1361SMani = AV12DatosP.gxTpr_Prediocalle + " No. " + AV12DatosP.gxTpr_Predionumext + " " + AV12DatosP.gxTpr_Predionumint;
         A1362SMani = AV12DatosP.gxTpr_Cvepersona;
         // The counter runs from 1 through Count inclusive, matching the 1-based Item indexing
         // used here. An empty collection inserts no detail rows, but the header is still
         // inserted.
         AV23GXV1 = 1;
         while ( AV23GXV1 <= AV12DatosP.gxTpr_Construcciones.Count )
         {
            AV16Constr = ((SdtPredioDatos_Construcciones)AV12DatosP.gxTpr_Construcciones.Item(AV23GXV1));
            // Each construction overwrites the same detail fields just before its own insert. The
            // label is bound to a one-character Char parameter.
            A774SManif = AV16Constr.gxTpr_Predioetiqueta;
            A197Estado = AV16Constr.gxTpr_Estadoconstruccionid;
            A775SManif = AV16Constr.gxTpr_Predioconstruccionantiguedad;
            A776SManif = AV16Constr.gxTpr_Predioconstruccionarea;
            A201Termin = AV16Constr.gxTpr_Terminacionid;
            A193TipoCo = AV16Constr.gxTpr_Tipoconstruccionid;
            /* Using cursor P002W2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A767SManif, A774SManif, A193TipoCo, A197Estado, A201Termin, A775SManif, A776SManif});
            pr_default.close(0);
            // Status 1 after an insert sets Gx_err to 1 and loads the "noupdate" message. The loop
            // keeps going either way, and each later row sets or clears these values again, so
            // after the loop they describe only the last detail row.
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
            AV23GXV1 = (int)(AV23GXV1+1);
         }
         /* Using cursor P002W3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A767SManif, A769SManif, A1360SMani, A1353SMani, A1354SMani, A1355SMani, A1356SMani, A1357SMani, A79RegionI, A85Manzana, A1358SMani, A1361SMani, A770SManif, A771SManif, A772SManif, A1362SMani, A73ZonaId});
         pr_default.close(1);
         // Overwrites the status left by the detail loop, so after this point Gx_err and Gx_emsg
         // describe the header insert alone.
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
         cleanup();
      }

      protected void cleanup( )
      {
         this.A42CveFteM = A42CveFteM;
         this.AV11Predio = AV11Predio;
         this.AV20SManif = AV20SManif;
         // The commit happens only here, after all inserts. If an exception escapes
         // executePrivate, cleanup is never reached and this procedure issues no commit.
         context.CommitDataStores( "PCreaManifiestoConstruccion");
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

      /// <summary>
      /// Creates the working objects and starting values. pr_default links this context to the
      /// helper class, and its two empty inner arrays match the two cursors, neither of which
      /// returns columns.
      /// </summary>
      public override void initialize( )
      {
         AV12DatosP = new SdtPredioDatos(context);
         GX_INS64 = 0;
         A767SManif = 0;
         A769SManif = (DateTime)(DateTime.MinValue);
         A1360SMani = "";
         A1353SMani = "";
         A1354SMani = "";
         A1355SMani = "";
         A1356SMani = "";
         A1357SMani = "";
         A73ZonaId = 0;
         A79RegionI = 0;
         A85Manzana = 0;
         A770SManif = 0;
         A771SManif = 0;
         A772SManif = 0;
         A1358SMani = "";
         A1361SMani = "";
         A1362SMani = 0;
         AV23GXV1 = 0;
         AV16Constr = new SdtPredioDatos_Construcciones(context);
         GX_INS65 = 0;
         A774SManif = "";
         A197Estado = 0;
         A775SManif = 0;
         A776SManif = 0;
         A201Termin = 0;
         A193TipoCo = 0;
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pcreamanifiestoconstruccion__default(),
            new Object[][] {
                new Object[] {
               },
               new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A73ZonaId ;
      private short A79RegionI ;
      private short A85Manzana ;
      private short A771SManif ;
      private short A772SManif ;
      private short A775SManif ;
      private int GX_INS64 ;
      private int A770SManif ;
      private int A1362SMani ;
      private int AV23GXV1 ;
      private int GX_INS65 ;
      private int A197Estado ;
      private int A201Termin ;
      private int A193TipoCo ;
      private long AV11Predio ;
      private long AV20SManif ;
      private long A767SManif ;
      private decimal A776SManif ;
      private string A42CveFteM ;
      private string A1358SMani ;
      private string A774SManif ;
      private string Gx_emsg ;
      private DateTime A769SManif ;
      private string A1360SMani ;
      private string A1353SMani ;
      private string A1354SMani ;
      private string A1355SMani ;
      private string A1356SMani ;
      private string A1357SMani ;
      private string A1361SMani ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_PredioId ;
      private long aP2_SManifiestoConstruccionId ;
      private IDataStoreProvider pr_default ;
      private SdtPredioDatos AV12DatosP ;
      private SdtPredioDatos_Construcciones AV16Constr ;
   }

   /// <summary>
   /// Holds the definitions and parameter binding for the two INSERT statements. Cursor numbers 0
   /// and 1 are the indexes that pr_default.execute, close and getStatus use.
   /// </summary>
   public class pcreamanifiestoconstruccion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the definitions first, then wraps each one in an UpdateCursor, since both
         // statements write rows and return none.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// def is static, so the first call builds it once and every later helper instance reuses it.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP002W2;
          // Each entry gives the parameter name, SQL type, length and scale. For example, the area
          // is a Decimal of length 16 with 4 decimal places, and the construction age is a
          // SmallInt.
          prmP002W2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SManifiestoConstruccionId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SManifiestoConstruccionEtiqueta",SqlDbType.Char,1,0} ,
          new Object[] {"@TipoConstruccionId",SqlDbType.Int,6,0} ,
          new Object[] {"@EstadoConstruccionId",SqlDbType.Int,6,0} ,
          new Object[] {"@TerminacionId",SqlDbType.Int,6,0} ,
          new Object[] {"@SManifiestoConstruccionAntiguedad",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SManifiestoConstruccionArea",SqlDbType.Decimal,16,4}
          } ;
          Object[] prmP002W3;
          // The header statement has 18 parameters. The location codes are short VarChars of 3 or
          // 4 characters, and the composed location string is limited to VarChar 150.
          prmP002W3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SManifiestoConstruccionId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SManifiestoConstruccionFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SManifiestoConstruccionPais",SqlDbType.VarChar,3,3} ,
          new Object[] {"@SManifiestoConstruccionEntidadFederativa",SqlDbType.VarChar,3,3} ,
          new Object[] {"@SManifiestoConstruccionRegion",SqlDbType.VarChar,3,3} ,
          new Object[] {"@SManifiestoConstruccionDistrito",SqlDbType.VarChar,3,3} ,
          new Object[] {"@SManifiestoConstruccionMunicipio",SqlDbType.VarChar,3,3} ,
          new Object[] {"@SManifiestoConstruccionLocalidad",SqlDbType.VarChar,4,4} ,
          new Object[] {"@RegionId",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@SManifiestoConstruccionColoniaId",SqlDbType.Char,10,0} ,
          new Object[] {"@SManifiestoConstruccionUbicacion",SqlDbType.VarChar,150,0} ,
          new Object[] {"@SManifiestoConstruccionLote",SqlDbType.Int,5,0} ,
          new Object[] {"@SManifiestoConstruccionNivel",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@SManifiestoConstruccionDepartamento",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@SManifiestoConstruccionPropietarioId",SqlDbType.Int,8,0} ,
          new Object[] {"@ZonaId",SqlDbType.SmallInt,2,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P002W2", "INSERT INTO [ALSMANIFIESTOCONSTRUCCIONCONSTRUCCIONES] ([CveFteMT], [SManifiestoConstruccionId], [SManifiestoConstruccionEtiqueta], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId], [SManifiestoConstruccionAntiguedad], [SManifiestoConstruccionArea]) VALUES (@CveFteMT, @SManifiestoConstruccionId, @SManifiestoConstruccionEtiqueta, @TipoConstruccionId, @EstadoConstruccionId, @TerminacionId, @SManifiestoConstruccionAntiguedad, @SManifiestoConstruccionArea)", GxErrorMask.GX_NOMASK,prmP002W2)
             ,new CursorDef("P002W3", "INSERT INTO [ALSMANIFIESTOCONSTRUCCION] ([CveFteMT], [SManifiestoConstruccionId], [SManifiestoConstruccionFecha], [SManifiestoConstruccionPais], [SManifiestoConstruccionEntidadFederativa], [SManifiestoConstruccionRegion], [SManifiestoConstruccionDistrito], [SManifiestoConstruccionMunicipio], [SManifiestoConstruccionLocalidad], [RegionId], [ManzanaId], [SManifiestoConstruccionColoniaId], [SManifiestoConstruccionUbicacion], [SManifiestoConstruccionLote], [SManifiestoConstruccionNivel], [SManifiestoConstruccionDepartamento], [SManifiestoConstruccionPropietarioId], [ZonaId], [SManifiestoConstruccionUsuario], [SManifiestoConstruccionDV]) VALUES (@CveFteMT, @SManifiestoConstruccionId, @SManifiestoConstruccionFecha, @SManifiestoConstruccionPais, @SManifiestoConstruccionEntidadFederativa, @SManifiestoConstruccionRegion, @SManifiestoConstruccionDistrito, @SManifiestoConstruccionMunicipio, @SManifiestoConstruccionLocalidad, @RegionId, @ManzanaId, @SManifiestoConstruccionColoniaId, @SManifiestoConstruccionUbicacion, @SManifiestoConstruccionLote, @SManifiestoConstruccionNivel, @SManifiestoConstruccionDepartamento, @SManifiestoConstruccionPropietarioId, @ZonaId, '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP002W3)
          };
       }
    }

    /// <summary>
    /// Both cursors are inserts, so there are no result columns to read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// Binds parms to 1-based statement positions in array order. Each cast unboxes the exact type
    /// that executePrivate put in the array, such as a long id, a short age or a decimal area.
    /// Changing a field's type on one side only makes the unboxing cast throw InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                return;
             // Position 14, the lot, is unboxed as int to match A770SManif, while positions 15 and
             // 16 are short to match A771SManif and A772SManif. Position 17, the owner, is int
             // like A1362SMani.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (short)parms[9]);
                stmt.SetParameter(11, (short)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (string)parms[12]);
                stmt.SetParameter(14, (int)parms[13]);
                stmt.SetParameter(15, (short)parms[14]);
                stmt.SetParameter(16, (short)parms[15]);
                stmt.SetParameter(17, (int)parms[16]);
                stmt.SetParameter(18, (short)parms[17]);
                return;
       }
    }

 }

}
