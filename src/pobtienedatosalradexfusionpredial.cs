/*
 * Reads one parcel row from ALPREDIO by source key and parcel id and returns its nineteen fields
 * as out parameters. execute stores the two keys, and initialize sets every output to an empty
 * string, zero or DateTime.MinValue and registers nineteen one-element buffers with the data-store
 * provider. executePrivate runs the cursor and copies the buffers into the outputs only when the
 * status is not 101. The helper class supplies the SELECT, binds the two keys and fills the
 * buffers by column position, so the SELECT columns, the getResults indices and the buffer array
 * in initialize must stay in one order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The data of a parcel that a merger takes in, read from the parcel register of the source:
   /// cadastral key, owner, registration date, location keys, block, zone, lot, level, unit and
   /// surfaces. A parcel that is not found gives empty values.
   /// </summary>
   public class pobtienedatosalradexfusionpredial : GXProcedure
   {
      /// <summary>
      /// Only a context-taking constructor exists, so the procedure always runs inside a caller's
      /// context with IsMain false and does not close connections itself.
      /// </summary>
      public pobtienedatosalradexfusionpredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Every result is an out parameter, so each one is assigned at the end whether or not the
      /// parcel was found.
      /// </summary>
      public void execute( String aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out String aP2_PredioCveCatastral,
                           out String aP3_PredioContribuyenteNombre,
                           out DateTime aP4_PredioAltaFecha,
                           out String aP5_PredioPaisId,
                           out String aP6_PredioEntidadFederativaId,
                           out String aP7_PredioRegionId,
                           out String aP8_PredioDistritoId,
                           out String aP9_PredioMunicipioId,
                           out String aP10_PredioLocalidadId,
                           out String aP11_PredioColoniaId,
                           out short aP12_ManzanaId,
                           out short aP13_ZonaId,
                           out int aP14_PredioLote,
                           out short aP15_PredioNivel,
                           out short aP16_PredioDepartamento,
                           out decimal aP17_PredioTotalTerreno,
                           out decimal aP18_PredioSupHabitacional,
                           out decimal aP19_PredioSupComercio,
                           out decimal aP20_PredioSupIndustrial )
      {
         // The keys are kept in fields because executePrivate takes no arguments and reads them
         // from there.
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         // This resets all outputs before the query, so a not-found call returns fresh empty
         // values rather than ones from an earlier call on the same instance, and it creates the
         // buffers the cursor writes into.
         initialize();
         executePrivate();
         aP2_PredioCveCatastral=this.AV10PredioCveCatastral;
         aP3_PredioContribuyenteNombre=this.AV11PredioContribuyenteNombre;
         aP4_PredioAltaFecha=this.AV12PredioAltaFecha;
         aP5_PredioPaisId=this.AV13PredioPaisId;
         aP6_PredioEntidadFederativaId=this.AV14PredioEntidadFederativaId;
         aP7_PredioRegionId=this.AV15PredioRegionId;
         aP8_PredioDistritoId=this.AV16PredioDistritoId;
         aP9_PredioMunicipioId=this.AV17PredioMunicipioId;
         aP10_PredioLocalidadId=this.AV18PredioLocalidadId;
         aP11_PredioColoniaId=this.AV19PredioColoniaId;
         aP12_ManzanaId=this.AV20ManzanaId;
         aP13_ZonaId=this.AV21ZonaId;
         aP14_PredioLote=this.AV22PredioLote;
         aP15_PredioNivel=this.AV23PredioNivel;
         aP16_PredioDepartamento=this.AV24PredioDepartamento;
         aP17_PredioTotalTerreno=this.AV25PredioTotalTerreno;
         aP18_PredioSupHabitacional=this.AV26PredioSupHabitacional;
         aP19_PredioSupComercio=this.AV27PredioSupComercio;
         aP20_PredioSupIndustrial=this.AV28PredioSupIndustrial;
      }

      private void executePrivate( )
      {
         /* Using cursor P00FK2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // With status 101, every output keeps the value initialize gave it: empty strings, zeros,
         // and DateTime.MinValue for the registration date.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Only element 0 of each buffer is read, so at most the first fetched row reaches the
            // outputs.
            AV10PredioCveCatastral = P00FK2_APredioCveCatastral[0];
            AV11PredioContribuyenteNombre = P00FK2_APredioContribuyenteNombre[0];
            AV12PredioAltaFecha = P00FK2_APredioAltaFecha[0];
            AV13PredioPaisId = P00FK2_APredioPaisId[0];
            AV14PredioEntidadFederativaId = P00FK2_APredioEntidadFederativaId[0];
            AV15PredioRegionId = P00FK2_APredioRegionId[0];
            AV16PredioDistritoId = P00FK2_APredioDistritoId[0];
            AV17PredioMunicipioId = P00FK2_APredioMunicipioId[0];
            AV18PredioLocalidadId = P00FK2_APredioLocalidadId[0];
            AV19PredioColoniaId = P00FK2_APredioColoniaId[0];
            AV20ManzanaId = P00FK2_AManzanaId[0];
            AV21ZonaId = P00FK2_AZonaId[0];
            AV22PredioLote = P00FK2_APredioLote[0];
            AV23PredioNivel = P00FK2_APredioNivel[0];
            AV24PredioDepartamento = P00FK2_APredioDepartamento[0];
            AV25PredioTotalTerreno = P00FK2_APredioTotalTerreno[0];
            AV26PredioSupHabitacional = P00FK2_APredioSupHabitacional[0];
            AV27PredioSupComercio = P00FK2_APredioSupComercio[0];
            AV28PredioSupIndustrial = P00FK2_APredioSupIndustrial[0];
         }
         // Cursor 0 is closed on both the found and the not-found path.
         pr_default.close(0);
      }

      public override void initialize( )
      {
         AV10PredioCveCatastral = "";
         AV11PredioContribuyenteNombre = "";
         // DateTime.MinValue stands for no registration date when the parcel is not found.
         AV12PredioAltaFecha = DateTime.MinValue;
         AV13PredioPaisId = "";
         AV14PredioEntidadFederativaId = "";
         AV15PredioRegionId = "";
         AV16PredioDistritoId = "";
         AV17PredioMunicipioId = "";
         AV18PredioLocalidadId = "";
         AV19PredioColoniaId = "";
         AV20ManzanaId = 0;
         AV21ZonaId = 0;
         AV22PredioLote = 0;
         AV23PredioNivel = 0;
         AV24PredioDepartamento = 0;
         AV25PredioTotalTerreno = 0;
         AV26PredioSupHabitacional = 0;
         AV27PredioSupComercio = 0;
         AV28PredioSupIndustrial = 0;
         // The buffers are seeded with the same empty values, and each array's element type must
         // match the getter used for its column in getResults: String for getVarchar and
         // getString, short for getShort, int for getInt and decimal for getDecimal.
         P00FK2_APredioCveCatastral = new String[] {""} ;
         P00FK2_APredioContribuyenteNombre = new String[] {""} ;
         P00FK2_APredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00FK2_APredioPaisId = new String[] {""} ;
         P00FK2_APredioEntidadFederativaId = new String[] {""} ;
         P00FK2_APredioRegionId = new String[] {""} ;
         P00FK2_APredioDistritoId = new String[] {""} ;
         P00FK2_APredioMunicipioId = new String[] {""} ;
         P00FK2_APredioLocalidadId = new String[] {""} ;
         P00FK2_APredioColoniaId = new String[] {""} ;
         P00FK2_AManzanaId = new short[] {0} ;
         P00FK2_AZonaId = new short[] {0} ;
         P00FK2_APredioLote = new int[] {0} ;
         P00FK2_APredioNivel = new short[] {0} ;
         P00FK2_APredioDepartamento = new short[] {0} ;
         P00FK2_APredioTotalTerreno = new decimal[] {0} ;
         P00FK2_APredioSupHabitacional = new decimal[] {0} ;
         P00FK2_APredioSupComercio = new decimal[] {0} ;
         P00FK2_APredioSupIndustrial = new decimal[] {0} ;
         // The nineteen arrays are registered in SELECT order, and getResults addresses them as
         // buf[0] to buf[18]; for example, buf[12] is P00FK2_APredioLote and receives column 13,
         // PredioLote.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pobtienedatosalradexfusionpredial__default(),
            new Object[][] {
                new Object[] {
               P00FK2_APredioCveCatastral, P00FK2_APredioContribuyenteNombre, P00FK2_APredioAltaFecha, P00FK2_APredioPaisId, P00FK2_APredioEntidadFederativaId, P00FK2_APredioRegionId, P00FK2_APredioDistritoId, P00FK2_APredioMunicipioId, P00FK2_APredioLocalidadId, P00FK2_APredioColoniaId, P00FK2_AManzanaId, P00FK2_AZonaId, P00FK2_APredioLote, P00FK2_APredioNivel, P00FK2_APredioDepartamento, P00FK2_APredioTotalTerreno, P00FK2_APredioSupHabitacional, P00FK2_APredioSupComercio, P00FK2_APredioSupIndustrial
               }
            }
         );
      }

      private String AV8CveFteMT ;
      private long AV9PredioId ;
      private String AV10PredioCveCatastral ;
      private String AV11PredioContribuyenteNombre ;
      private DateTime AV12PredioAltaFecha ;
      private String AV13PredioPaisId ;
      private String AV14PredioEntidadFederativaId ;
      private String AV15PredioRegionId ;
      private String AV16PredioDistritoId ;
      private String AV17PredioMunicipioId ;
      private String AV18PredioLocalidadId ;
      private String AV19PredioColoniaId ;
      private short AV20ManzanaId ;
      private short AV21ZonaId ;
      private int AV22PredioLote ;
      private short AV23PredioNivel ;
      private short AV24PredioDepartamento ;
      private decimal AV25PredioTotalTerreno ;
      private decimal AV26PredioSupHabitacional ;
      private decimal AV27PredioSupComercio ;
      private decimal AV28PredioSupIndustrial ;
      private String[] P00FK2_APredioCveCatastral ;
      private String[] P00FK2_APredioContribuyenteNombre ;
      private DateTime[] P00FK2_APredioAltaFecha ;
      private String[] P00FK2_APredioPaisId ;
      private String[] P00FK2_APredioEntidadFederativaId ;
      private String[] P00FK2_APredioRegionId ;
      private String[] P00FK2_APredioDistritoId ;
      private String[] P00FK2_APredioMunicipioId ;
      private String[] P00FK2_APredioLocalidadId ;
      private String[] P00FK2_APredioColoniaId ;
      private short[] P00FK2_AManzanaId ;
      private short[] P00FK2_AZonaId ;
      private int[] P00FK2_APredioLote ;
      private short[] P00FK2_APredioNivel ;
      private short[] P00FK2_APredioDepartamento ;
      private decimal[] P00FK2_APredioTotalTerreno ;
      private decimal[] P00FK2_APredioSupHabitacional ;
      private decimal[] P00FK2_APredioSupComercio ;
      private decimal[] P00FK2_APredioSupIndustrial ;
      private IDataStoreProvider pr_default ;
   }

   public class pobtienedatosalradexfusionpredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// It is static, built on the first getCursors call and shared by every instance afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FK2;
            // The source key is bound as a fixed-length Char(10), and the parcel id as
            // Decimal(16,0), which holds up to 16 digits taken from the long.
            prmP00FK2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
            };
            // Only the three surface columns are wrapped in COALESCE, so a NULL there arrives as 0
            // and the other columns are read as stored. WITH (NOLOCK) reads without waiting on
            // locks held by writers.
            def= new CursorDef[] {
                new CursorDef("P00FK2", "SELECT [PredioCveCatastral], [PredioContribuyenteNombre], [PredioAltaFecha], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [ManzanaId], [ZonaId], [PredioLote], [PredioNivel], [PredioDepartamento], [PredioTotalTerreno], COALESCE([PredioSupHabitacional], 0), COALESCE([PredioSupComercio], 0), COALESCE([PredioSupIndustrial], 0) FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FK2,1, 0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column i of the SELECT goes to buf[i-1]. The owner name and colony are read with
               // getString at lengths 100 and 10, the other text columns with getVarchar, and the
               // date through getGXDate.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 100) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((String[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((String[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((String[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((String[]) buf[9])[0] = rslt.getString(10, 10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  ((int[]) buf[12])[0] = rslt.getInt(13) ;
                  ((short[]) buf[13])[0] = rslt.getShort(14) ;
                  ((short[]) buf[14])[0] = rslt.getShort(15) ;
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17) ;
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18) ;
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Parameter 1 is the source key and parameter 2 the parcel id, in the order of
                  // both the array built in executePrivate and the placeholders in the WHERE
                  // clause.
                  stmt.SetParameter(1, (String)parms[0]);
                  // The id is cast to long here, so parms[1] must hold a boxed long; a boxed value
                  // of another numeric type would make the cast throw.
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }
   }
}
