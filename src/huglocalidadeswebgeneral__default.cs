/*
   Written from its callers: the cursors that huglocalidadeswebgeneral opens, in its buffers' order.
   0 to 4 and 6 to 10: the names of a locality's country, state, region, district and municipality;
   5: the locality with its names and references.
*/
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Supplies eleven cursor definitions and the two routines that move data in and out of them. A
   /// cursor number means the same thing in all three public methods: index i of the array from
   /// getCursors wraps def[i], and getResults and setParameters switch on that same i. Reordering
   /// def without reordering both switches would bind and read the wrong columns.
   /// </summary>
   public class huglocalidadeswebgeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions before touching def, because def is filled only there. Each call
      /// returns new ForEachCursor wrappers, and all of them are built from the one static def
      /// array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of this class
      /// in the process. It stays null until the first call to cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Once def exists the method returns at once, so the parameter arrays below are built
         // only on the first call. Each CursorDef is given the `this` of that first instance.
         if ( def != null )
         {
            return  ;
         }
         // Each parameter entry holds a name, a SqlDbType, a size and a scale. setParameters binds
         // by ordinal, so the nth entry here receives parms[n-1] for the same cursor number.
         Object[] prmH004T2;
         prmH004T2 = new Object[] {
         new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
         } ;
         Object[] prmH004T3;
         prmH004T3 = new Object[] {
         new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
         } ;
         Object[] prmH004T4;
         prmH004T4 = new Object[] {
         new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
         } ;
         Object[] prmH004T5;
         prmH004T5 = new Object[] {
         new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
         } ;
         Object[] prmH004T6;
         // This is the full five-key municipality key. It differs from prmH004T7 only in lacking
         // CveLocalidad.
         prmH004T6 = new Object[] {
         new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
         } ;
         // This is the only six-key list and the only one with a size of 4, for CveLocalidad;
         // every other key is VarChar(3).
         Object[] prmH004T7;
         prmH004T7 = new Object[] {
         new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0}
         } ;
         // prmH004T8 to prmH004T12 repeat the shapes of prmH004T2 to prmH004T6 one for one, just
         // as cursors 6 to 10 repeat the SQL of cursors 0 to 4.
         Object[] prmH004T8;
         prmH004T8 = new Object[] {
         new Object[] {"@CvePais",SqlDbType.VarChar,3,0}
         } ;
         Object[] prmH004T9;
         prmH004T9 = new Object[] {
         new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
         } ;
         Object[] prmH004T10;
         prmH004T10 = new Object[] {
         new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveRegion",SqlDbType.VarChar,3,0}
         } ;
         Object[] prmH004T11;
         prmH004T11 = new Object[] {
         new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
         } ;
         Object[] prmH004T12;
         prmH004T12 = new Object[] {
         new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
         new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
         } ;
         // Each name lookup filters on one more key than the one before it, from the country alone
         // at index 0 to all five keys at index 4. Cursor 5 uses INNER JOIN to all five parent
         // tables, so a locality whose country, state, region, district or municipality row is
         // absent yields no row at all. WITH (NOLOCK) makes SQL Server read without shared locks,
         // so rows written by uncommitted transactions can be returned.
         def= new CursorDef[] {
             new CursorDef("H004T2", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004T2,1,0,false,true )
             ,new CursorDef("H004T3", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004T3,1,0,false,true )
             ,new CursorDef("H004T4", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004T4,1,0,false,true )
             ,new CursorDef("H004T5", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004T5,1,0,false,true )
             ,new CursorDef("H004T6", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] = @CveMunicipio ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004T6,1,0,false,true )
             ,new CursorDef("H004T7", "SELECT T1.[CvePais], T1.[CveEntidadFederativa], T1.[CveRegion], T1.[CveDistrito], T1.[CveMunicipio], T1.[CveLocalidad], T1.[ReferenciaLocalidad03], T1.[ReferenciaLocalidad02], T1.[ReferenciaLocalidad01], T1.[NombreLocalidad], T1.[NombrePopularLocalidad], T1.[NombreOficialLocalidad], T6.[NombreMunicipio], T5.[NombreDistrito], T4.[NombreRegion], T3.[NombreEntidadFederativa], T2.[NombrePais] FROM ((((([XILOCALIDADES] T1 WITH (NOLOCK) INNER JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[CvePais]) INNER JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[CvePais] AND T3.[CveEntidadFederativa] = T1.[CveEntidadFederativa]) INNER JOIN [XIREGIONES] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[CvePais] AND T4.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T4.[CveRegion] = T1.[CveRegion]) INNER JOIN [XIDISTRITOS] T5 WITH (NOLOCK) ON T5.[CvePais] = T1.[CvePais] AND T5.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T5.[CveRegion] = T1.[CveRegion] AND T5.[CveDistrito] = T1.[CveDistrito]) INNER JOIN [XIMUNICIPIOS] T6 WITH (NOLOCK) ON T6.[CvePais] = T1.[CvePais] AND T6.[CveEntidadFederativa] = T1.[CveEntidadFederativa] AND T6.[CveRegion] = T1.[CveRegion] AND T6.[CveDistrito] = T1.[CveDistrito] AND T6.[CveMunicipio] = T1.[CveMunicipio]) WHERE T1.[CvePais] = @CvePais and T1.[CveEntidadFederativa] = @CveEntidadFederativa and T1.[CveRegion] = @CveRegion and T1.[CveDistrito] = @CveDistrito and T1.[CveMunicipio] = @CveMunicipio and T1.[CveLocalidad] = @CveLocalidad ORDER BY T1.[CvePais], T1.[CveEntidadFederativa], T1.[CveRegion], T1.[CveDistrito], T1.[CveMunicipio], T1.[CveLocalidad] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004T7,1,0,false,true )
             ,new CursorDef("H004T8", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004T8,1,0,false,true )
             ,new CursorDef("H004T9", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004T9,1,0,false,true )
             ,new CursorDef("H004T10", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004T10,1,0,false,true )
             ,new CursorDef("H004T11", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004T11,1,0,false,true )
             ,new CursorDef("H004T12", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] = @CveMunicipio ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004T12,1,0,false,true )
         };
      }

      /// <summary>
      /// Copies the current row into slot 0 of the typed arrays that the caller places in buf.
      /// Column ordinals start at 1, and the second argument of getString is the column's length.
      /// The caller must supply a String[] in every slot used: one slot for every cursor except 5,
      /// which needs seventeen.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cases 0 to 4 each read one name column of length 40 into buf[0], whichever table
               // the cursor queried.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                  break;
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                  break;
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                  break;
               case 3 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                  break;
               case 4 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                  break;
               // Columns follow the SELECT list. buf[0] to buf[5] get the six keys through
               // getVarchar, matching their VarChar parameters. buf[6] to buf[8] get the
               // references at length 10, and buf[6] receives ReferenciaLocalidad03 while buf[8]
               // receives ReferenciaLocalidad01. buf[9] to buf[11] get three locality names at
               // lengths 40, 60 and 100. buf[12] to buf[16] get the parent names from municipality
               // back to country, because the SELECT lists T6 first and T2 last.
               case 5 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((String[]) buf[6])[0] = rslt.getString(7, 10) ;
                  ((String[]) buf[7])[0] = rslt.getString(8, 10) ;
                  ((String[]) buf[8])[0] = rslt.getString(9, 10) ;
                  ((String[]) buf[9])[0] = rslt.getString(10, 40) ;
                  ((String[]) buf[10])[0] = rslt.getString(11, 60) ;
                  ((String[]) buf[11])[0] = rslt.getString(12, 100) ;
                  ((String[]) buf[12])[0] = rslt.getString(13, 40) ;
                  ((String[]) buf[13])[0] = rslt.getString(14, 40) ;
                  ((String[]) buf[14])[0] = rslt.getString(15, 40) ;
                  ((String[]) buf[15])[0] = rslt.getString(16, 40) ;
                  ((String[]) buf[16])[0] = rslt.getString(17, 40) ;
                  break;
               // Cases 6 to 10 read exactly as cases 0 to 4 do, since their SQL is the same.
               case 6 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                  break;
               case 7 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                  break;
               case 8 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                  break;
               case 9 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                  break;
               case 10 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                  break;
         }
      }

      /// <summary>
      /// Binds parms[i] to parameter ordinal i+1, casting each value to String. The count for each
      /// case equals the length of that cursor's parameter list, from one at cursors 0 and 6 to six
      /// at cursor 5. A non-string object in parms throws InvalidCastException at the cast, while a
      /// null passes the cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Neither switch has a default. A cursor number outside 0 to 10 therefore binds nothing
         // here and reads nothing in getResults, and this class raises no error for it.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  break;
               // Example: cursor 2 with parms {p0, p1, p2} sets @CvePais to p0,
               // @CveEntidadFederativa to p1 and @CveRegion to p2, in the order of prmH004T4.
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  break;
               case 4 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  break;
               // Cursor 5 alone binds a sixth value, parms[5], to @CveLocalidad.
               case 5 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  break;
               // Cursors 6 to 10 bind as cursors 0 to 4 do: one to five leading keys in country,
               // state, region, district and municipality order.
               case 6 :
                  stmt.SetParameter(1, (String)parms[0]);
                  break;
               case 7 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  break;
               case 8 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  break;
               case 9 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  break;
               case 10 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  break;
         }
      }
   }
}
