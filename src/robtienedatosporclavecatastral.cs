/*
 * Fills a caller-supplied SdtPredioDatos with one parcel's location ids, zone, region, block, lot,
 * level, department, colony, street and owner key from ALPREDIO. It then appends one construction
 * item for each of that parcel's rows in ALPREDIOCONSTRUCCIONES. execute takes the keys and the
 * structure, and initialize binds the buffers of two cursors. executePrivate runs the parcel
 * cursor and, only when the parcel exists, runs the construction cursor inside it. When the parcel
 * is absent, the structure is handed back as it came in.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The data of a parcel of a source: its location, lot, street, owner and buildings, from
   /// ALPREDIO and ALPREDIOCONSTRUCCIONES; left empty when the parcel isn't there. Written from its
   /// callers (the construction declaration of part 182; 143's register change waits on it too),
   /// with the fields they read.
   /// </summary>
   public class robtienedatosporclavecatastral : GXProcedure
   {
      /// <summary>
      /// The class has only a constructor that takes a context, so it always runs on its caller's
      /// context with IsMain false.
      /// </summary>
      public robtienedatosporclavecatastral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The structure is filled in place through the field and handed back by reference; the keys
      /// are written back unchanged.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref SdtPredioDatos aP2_PredioDatos )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV8PredioD = aP2_PredioDatos;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_PredioDatos=this.AV8PredioD;
      }

      private void executePrivate( )
      {
         /* Using cursor R00XD2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Status 101 means there is no parcel: nothing is written to the structure and the
         // construction cursor never runs.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The keys are taken from the inputs, since the parcel cursor doesn't select them.
            AV8PredioD.gxTpr_Cveftemt = A42CveFteM;
            AV8PredioD.gxTpr_Predioid = A3PredioId;
            AV8PredioD.gxTpr_Prediopaisid = R00XD2_A1[0];
            AV8PredioD.gxTpr_Predioentidadfederativaid = R00XD2_A2[0];
            AV8PredioD.gxTpr_Predioregionid = R00XD2_A3[0];
            AV8PredioD.gxTpr_Prediodistritoid = R00XD2_A4[0];
            AV8PredioD.gxTpr_Prediomunicipioid = R00XD2_A5[0];
            AV8PredioD.gxTpr_Prediolocalidadid = R00XD2_A6[0];
            AV8PredioD.gxTpr_Zonaid = R00XD2_A73ZonaId[0];
            AV8PredioD.gxTpr_Regionid = R00XD2_A79RegionI[0];
            AV8PredioD.gxTpr_Manzanaid = R00XD2_A85Manzana[0];
            AV8PredioD.gxTpr_Prediolote = R00XD2_ALote[0];
            AV8PredioD.gxTpr_Predionivel = R00XD2_ANivel[0];
            AV8PredioD.gxTpr_Prediodepartamento = R00XD2_ADepto[0];
            AV8PredioD.gxTpr_Prediocoloniaid = R00XD2_A7[0];
            // The street and the exterior and interior numbers lose trailing blanks; the location
            // ids and the colony id are stored as read.
            AV8PredioD.gxTpr_Prediocalle = StringUtil.RTrim( R00XD2_ACalle[0]);
            AV8PredioD.gxTpr_Predionumext = StringUtil.RTrim( R00XD2_ANumExt[0]);
            AV8PredioD.gxTpr_Predionumint = StringUtil.RTrim( R00XD2_ANumInt[0]);
            AV8PredioD.gxTpr_Cvepersona = R00XD2_ACvePersona[0];
            /* Using cursor R00XD3 */
            pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
            // The loop walks every construction row of the parcel in label order. readNext
            // advances the cursor and status 101 ends the loop, so a parcel with no constructions
            // adds no items.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // A new item is created on each pass, so every added entry is its own object.
               AV9Constru = new SdtPredioDatos_Construcciones(context);
               AV9Constru.gxTpr_Predioetiqueta = StringUtil.RTrim( R00XD3_AEtiqueta[0]);
               AV9Constru.gxTpr_Tipoconstruccionid = R00XD3_ATipo[0];
               AV9Constru.gxTpr_Estadoconstruccionid = R00XD3_AEstado[0];
               AV9Constru.gxTpr_Terminacionid = R00XD3_ATerminacion[0];
               AV9Constru.gxTpr_Predioconstruccionarea = R00XD3_AArea[0];
               AV9Constru.gxTpr_Predioconstruccionantiguedad = R00XD3_AAntiguedad[0];
               // Items are appended to the collection already in the passed structure, which isn't
               // cleared first. For example, a structure holding two constructions before the call
               // comes back with those two plus the parcel's.
               AV8PredioD.gxTpr_Construcciones.Add(AV9Constru);
               pr_default.readNext(1);
            }
            // The inner cursor is closed after its loop ends and before the outer one.
            pr_default.close(1);
         }
         // The parcel cursor is closed on both paths, found or not.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Cleanup only ends the procedure and doesn't close connections, which belong to the
      /// caller's context.
      /// </summary>
      protected void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         // Each buffer is a one-element array that its cursor overwrites on every row read.
         R00XD2_A1 = new string[] {""} ;
         R00XD2_A2 = new string[] {""} ;
         R00XD2_A3 = new string[] {""} ;
         R00XD2_A4 = new string[] {""} ;
         R00XD2_A5 = new string[] {""} ;
         R00XD2_A6 = new string[] {""} ;
         R00XD2_A73ZonaId = new short[1] ;
         R00XD2_A79RegionI = new short[1] ;
         R00XD2_A85Manzana = new short[1] ;
         R00XD2_ALote = new int[1] ;
         R00XD2_ANivel = new short[1] ;
         R00XD2_ADepto = new short[1] ;
         R00XD2_A7 = new string[] {""} ;
         R00XD2_ACalle = new string[] {""} ;
         R00XD2_ANumExt = new string[] {""} ;
         R00XD2_ANumInt = new string[] {""} ;
         R00XD2_ACvePersona = new int[1] ;
         R00XD3_AEtiqueta = new string[] {""} ;
         R00XD3_ATipo = new int[1] ;
         R00XD3_AEstado = new int[1] ;
         R00XD3_ATerminacion = new int[1] ;
         R00XD3_AArea = new decimal[1] ;
         R00XD3_AAntiguedad = new short[1] ;
         // There are two buffer groups, one per cursor, each in select-list order: 17 parcel
         // columns for cursor 0 and 6 construction columns for cursor 1.
         pr_default = new DataStoreProvider(context, new robtienedatosporclavecatastral__default(),
            new Object[][] {
                new Object[] {
               R00XD2_A1, R00XD2_A2, R00XD2_A3, R00XD2_A4, R00XD2_A5, R00XD2_A6, R00XD2_A73ZonaId, R00XD2_A79RegionI, R00XD2_A85Manzana, R00XD2_ALote,
               R00XD2_ANivel, R00XD2_ADepto, R00XD2_A7, R00XD2_ACalle, R00XD2_ANumExt, R00XD2_ANumInt, R00XD2_ACvePersona
               }
               , new Object[] {
               R00XD3_AEtiqueta, R00XD3_ATipo, R00XD3_AEstado, R00XD3_ATerminacion, R00XD3_AArea, R00XD3_AAntiguedad
               }
            }
         );
         // The error code is reset so that the run starts from no error.
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long A3PredioId ;
      private SdtPredioDatos AV8PredioD ;
      private SdtPredioDatos_Construcciones AV9Constru ;
      private string[] R00XD2_A1, R00XD2_A2, R00XD2_A3, R00XD2_A4, R00XD2_A5, R00XD2_A6, R00XD2_A7, R00XD2_ACalle, R00XD2_ANumExt, R00XD2_ANumInt ;
      private short[] R00XD2_A73ZonaId, R00XD2_A79RegionI, R00XD2_A85Manzana, R00XD2_ANivel, R00XD2_ADepto ;
      private int[] R00XD2_ALote, R00XD2_ACvePersona ;
      private string[] R00XD3_AEtiqueta ;
      private int[] R00XD3_ATipo, R00XD3_AEstado, R00XD3_ATerminacion ;
      private decimal[] R00XD3_AArea ;
      private short[] R00XD3_AAntiguedad ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the parcel and construction queries and maps their parameters and columns to the
   /// procedure's buffers.
   /// </summary>
   public class robtienedatosporclavecatastral__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// def is static, so both query definitions are built on first use and then shared.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR00XD2;
             prmR00XD2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             // Cursor 0 takes at most one parcel row by the full key, and cursor 1 reads all of
             // the parcel's constructions ordered by label. Cursor 1 reuses cursor 0's parameter
             // list, since both filter on the source and the parcel id.
             def= new CursorDef[] {
                 new CursorDef("R00XD2", "SELECT TOP 1 [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [ZonaId], [RegionId], [ManzanaId], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioColoniaId], [PredioCalle], [PredioNumExt], [PredioNumInt], [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XD2,1, 0,false,true )
                ,new CursorDef("R00XD3", "SELECT [PredioEtiqueta], [TipoConstruccionId], [EstadoConstruccionId], [TerminacionId], [PredioConstruccionArea], [PredioConstruccionAntiguedad] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEtiqueta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00XD2,100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Positions must follow the select lists: for example, column 10 (PredioLote) goes to int
      /// buffer 9, and column 13 (the colony id) is read as a 10-character string.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               ((short[]) buf[8])[0] = rslt.getShort(9);
               ((int[]) buf[9])[0] = rslt.getInt(10);
               ((short[]) buf[10])[0] = rslt.getShort(11);
               ((short[]) buf[11])[0] = rslt.getShort(12);
               ((string[]) buf[12])[0] = rslt.getString(13, 10);
               ((string[]) buf[13])[0] = rslt.getVarchar(14);
               ((string[]) buf[14])[0] = rslt.getVarchar(15);
               ((string[]) buf[15])[0] = rslt.getVarchar(16);
               ((int[]) buf[16])[0] = rslt.getInt(17);
               return;
            // The construction label is read as a 15-character string, the area as a decimal and
            // the age as a short.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 15);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               return;
         }
      }

      /// <summary>
      /// Both cursors take the same two parameters in the same order, so case 0 falls through to
      /// case 1's body.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }

   }

}
