// Written from its callers: the cursor helper of the notary office component hnotariazalvirexgeneral
// (part 277), which no part holds. H00DI2-H00DI4 (and their repeats H00DI6-H00DI8) read the names of
// the office's country, state and municipality; H00DI5 reads one office of ALNOTARIA by its seven
// keys, with the columns in the order that the component's buffers list, as 205's transaction
// tnotariazalvirex reads the same table.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Provides the seven statements of the notary office view, copies their result rows into the
   /// caller's buffers, and binds the caller's values as statement parameters. A cursor number used
   /// by getResults is a position in the array getCursors returns: 0 to 2 are H00DI2 to H00DI4, 3
   /// is H00DI5, and 4 to 6 are H00DI6 to H00DI8.
   /// </summary>
   public class hnotariazalvirexgeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built before the array, so def is filled here. Each ForEachCursor
         // wraps the definition at the same index.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once per process and shared by every instance of this
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Later calls find the array already built and skip everything below.
       if ( def == null )
       {
          Object[] prmH00DI2;
          prmH00DI2 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0}
          };
          Object[] prmH00DI3;
          prmH00DI3 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0}
          };
          // The municipality key includes region and district, so this lookup needs all five keys
          // where the state lookup needs two.
          Object[] prmH00DI4;
          prmH00DI4 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0}
          };
          // setParameters binds values by position in this order. CveFteMT is parameter 1 and
          // NotariaId, the only SmallInt, is parameter 7, so the caller must pass NotariaId as a
          // short.
          Object[] prmH00DI5;
          prmH00DI5 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0}
          };
          Object[] prmH00DI6;
          prmH00DI6 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0}
          };
          Object[] prmH00DI7;
          prmH00DI7 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0}
          };
          Object[] prmH00DI8;
          prmH00DI8 = new Object[] {
          new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaRegionId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaDistritoId",SqlDbType.VarChar,3,0} ,
          new Object[] {"@NotariaMunicipioId",SqlDbType.VarChar,3,0}
          };
          // WITH (NOLOCK) makes SQL Server read without taking shared locks, so these reads can
          // see rows from uncommitted transactions. The inner joins in H00DI5 mean that an office
          // whose country, state or municipality row is missing returns no row at all.
          def= new CursorDef[] {
              new CursorDef("H00DI2", "SELECT [NombrePais] AS NotariaPaisNombre FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DI2,1, 0,true,true )
             ,new CursorDef("H00DI3", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DI3,1, 0,true,true )
             ,new CursorDef("H00DI4", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DI4,1, 0,true,true )
             ,new CursorDef("H00DI5", "SELECT T1.[CveFteMT], T1.[NotariaPaisId], T1.[NotariaEntidadFederativaId], T1.[NotariaRegionId], T1.[NotariaDistritoId], T1.[NotariaMunicipioId], T1.[NotariaId], T1.[NotariaEmail], T1.[NotariaTelefono2], T1.[NotariaAdscrito], T1.[NotariaTelefono], T1.[NotariaResponsable], T1.[NotariaDireccion], T4.[NombreMunicipio] AS NotariaMunicipioNombre, T3.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T2.[NombrePais] AS NotariaPaisNombre FROM ((([ALNOTARIA] T1 WITH (NOLOCK) INNER JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[NotariaPaisId]) INNER JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[NotariaPaisId] AND T3.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[NotariaPaisId] AND T4.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId] AND T4.[CveRegion] = T1.[NotariaRegionId] AND T4.[CveDistrito] = T1.[NotariaDistritoId] AND T4.[CveMunicipio] = T1.[NotariaMunicipioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[NotariaPaisId] = @NotariaPaisId and T1.[NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and T1.[NotariaRegionId] = @NotariaRegionId and T1.[NotariaDistritoId] = @NotariaDistritoId and T1.[NotariaMunicipioId] = @NotariaMunicipioId and T1.[NotariaId] = @NotariaId ORDER BY T1.[CveFteMT], T1.[NotariaPaisId], T1.[NotariaEntidadFederativaId], T1.[NotariaRegionId], T1.[NotariaDistritoId], T1.[NotariaMunicipioId], T1.[NotariaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DI5,1, 0,true,true )
             ,new CursorDef("H00DI6", "SELECT [NombrePais] AS NotariaPaisNombre FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DI6,1, 0,true,true )
             ,new CursorDef("H00DI7", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DI7,1, 0,true,true )
             ,new CursorDef("H00DI8", "SELECT [NombreMunicipio] AS NotariaMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId AND [CveRegion] = @NotariaRegionId AND [CveDistrito] = @NotariaDistritoId AND [CveMunicipio] = @NotariaMunicipioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DI8,1, 0,true,true )
          };
       }
    }

    /// <summary>
    /// Writes each column into element 0 of the array in the matching buf slot. Columns are read
    /// 1-based, and each nullable column takes an extra slot for its null flag, so the buf indexes
    /// run ahead of the column numbers.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
          // The office read. Column 8, NotariaEmail, goes to buf[7] and its null flag to buf[8],
          // so column 9 lands in buf[9] and its flag in buf[10]. Columns 11 to 13 have no flag, so
          // column 14, the municipality name, goes to buf[16] and its flag to buf[17].
          case 3 :
             ((string[]) buf[0])[0] = rslt.getString(1, 10);
             ((string[]) buf[1])[0] = rslt.getVarchar(2);
             ((string[]) buf[2])[0] = rslt.getVarchar(3);
             ((string[]) buf[3])[0] = rslt.getVarchar(4);
             ((string[]) buf[4])[0] = rslt.getVarchar(5);
             ((string[]) buf[5])[0] = rslt.getVarchar(6);
             ((short[]) buf[6])[0] = rslt.getShort(7);
             ((string[]) buf[7])[0] = rslt.getVarchar(8);
             ((bool[]) buf[8])[0] = rslt.wasNull(8);
             ((string[]) buf[9])[0] = rslt.getString(9, 15);
             ((bool[]) buf[10])[0] = rslt.wasNull(9);
             ((string[]) buf[11])[0] = rslt.getString(10, 80);
             ((bool[]) buf[12])[0] = rslt.wasNull(10);
             ((string[]) buf[13])[0] = rslt.getString(11, 15);
             ((string[]) buf[14])[0] = rslt.getString(12, 80);
             ((string[]) buf[15])[0] = rslt.getString(13, 240);
             ((string[]) buf[16])[0] = rslt.getString(14, 40);
             ((bool[]) buf[17])[0] = rslt.wasNull(14);
             ((string[]) buf[18])[0] = rslt.getString(15, 40);
             ((bool[]) buf[19])[0] = rslt.wasNull(15);
             ((string[]) buf[20])[0] = rslt.getString(16, 40);
             ((bool[]) buf[21])[0] = rslt.wasNull(16);
             return;
          // Each of the six name lookups returns a single column, so one branch serves cursors 0
          // to 2 and 4 to 6. It reads the name at width 40 into buf[0] and its null flag into
          // buf[1]. Any cursor number other than 3 comes here.
          default :
             ((string[]) buf[0])[0] = rslt.getString(1, 40);
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             return;
       }
    }

    /// <summary>
    /// Ignores the cursor number and binds by position: parms[0] becomes parameter 1, parms[1]
    /// becomes parameter 2, and so on, so the parms array must follow the order of the matching
    /// parameter list.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       for ( int i = 0 ; i < parms.Length ; i++ )
       {
          // Shorts are bound as shorts. Every other entry is cast to string, so parms may hold
          // only shorts and strings; any other type fails the cast.
          if ( parms[i] is short )
             stmt.SetParameter(i + 1, (short)parms[i]);
          else
             stmt.SetParameter(i + 1, (string)parms[i]);
       }
    }

   }

}
