/*
 * Defines the twelve SQL Server statements that read and write TEDATOSIMPRESION rows, keyed by
 * CveFteMT and DatosImpresionEjercicio, and moves values between them and the caller's positional
 * arrays. getCursors builds the definitions into the static def array while it is null and wraps
 * each one in a cursor; that index is the number setParameters and getResults switch on.
 * setParameters binds parms in declared order, and a flag before each nullable value picks NULL or
 * the value. getResults copies one fetched row into slot 0 of each array in buf, with a null flag
 * after each nullable column. Adding a column means changing the SQL, its descriptor, both
 * switches and every caller's arrays at matching places.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for TEDATOSIMPRESION, the print data (signers' names and initials) of a
   /// source (CveFteMT) and year (DatosImpresionEjercicio). Written from tdatosimpresion, whose
   /// buffers fix the order and columns; the source is checked in XI000003.
   /// </summary>
   public class tdatosimpresion__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and filled only while null. Because the whole array is built
      /// before it is assigned, a reader sees either null or every definition.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each call returns fresh cursor objects over the shared definitions, with cursors[n]
      /// wrapping def[n]. Cursors 0 to 7 and 11 read rows; 8 to 10 are the insert, update and
      /// delete, which return none.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         Cursor[] cursors = new Cursor[12];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2]);
         cursors[3] = new ForEachCursor(def[3]);
         cursors[4] = new ForEachCursor(def[4]);
         cursors[5] = new ForEachCursor(def[5]);
         // Cursor 6 is T009I8, the next key. AND binds tighter than OR, so the filter means a
         // greater CveFteMT, or the same CveFteMT with a greater year. TOP 1 in ascending order
         // keeps the nearest. Example: from ("X", 2020), both ("X", 2021) and ("Y", 2000) qualify,
         // and ("X", 2021) is returned. From the last key nothing comes back.
         cursors[6] = new ForEachCursor(def[6]);
         // Cursor 7 is T009I9, the same test with < and descending order, so from ("X", 2020) the
         // row ("X", 2019) wins over ("W", 2030).
         cursors[7] = new ForEachCursor(def[7]);
         cursors[8] = new UpdateCursor(def[8]);
         cursors[9] = new UpdateCursor(def[9]);
         cursors[10] = new UpdateCursor(def[10]);
         // T009I13 reads every key in ascending order with no parameters, so setParameters has no
         // case 11.
         cursors[11] = new ForEachCursor(def[11]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The descriptors of T009I2, I3, I5, I7, I8, I9 and I12 all list CveFteMT and then
            // DatosImpresionEjercicio, the order in which setParameters binds every key cursor.
            // The year is SmallInt and is bound as short.
            Object[] prmT009I2;
             prmT009I2 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@DatosImpresionEjercicio",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT009I3;
             prmT009I3 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@DatosImpresionEjercicio",SqlDbType.SmallInt,4,0}
            } ;
            // The XI000003 lookups, T009I4 and T009I6, take only CveFteMT.
            Object[] prmT009I4;
             prmT009I4 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmT009I5;
             prmT009I5 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@DatosImpresionEjercicio",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT009I6;
             prmT009I6 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmT009I7;
             prmT009I7 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@DatosImpresionEjercicio",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT009I8;
             prmT009I8 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@DatosImpresionEjercicio",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT009I9;
             prmT009I9 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@DatosImpresionEjercicio",SqlDbType.SmallInt,4,0}
            } ;
            // The insert follows its INSERT column list: the year at position 1, the eight data
            // columns next, and CveFteMT last. This is unlike the key cursors, where CveFteMT is
            // position 1.
            Object[] prmT009I10;
             prmT009I10 = new Object[] {
            new object[] {"@DatosImpresionEjercicio",SqlDbType.SmallInt,4,0} ,
            new object[] {"@DatosImpresionAltaFecha",SqlDbType.DateTime,8,0} ,
            new object[] {"@DatosImpresionUsuario",SqlDbType.Char,8,0} ,
            new object[] {"@DatosImpresionFirma1Nombre",SqlDbType.Char,60,0} ,
            new object[] {"@DatosImpresionIniciales1",SqlDbType.Char,10,0} ,
            new object[] {"@DatosImpresionFirma2Nombre",SqlDbType.Char,60,0} ,
            new object[] {"@DatosImpresionIniciales2",SqlDbType.Char,10,0} ,
            new object[] {"@DatosImpresionFirma3Nombre",SqlDbType.Char,60,0} ,
            new object[] {"@DatosImpresionIniciales3",SqlDbType.Char,10,0} ,
            new object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The update takes the eight SET columns first, then the key in WHERE order, with
            // CveFteMT at 9 and the year at 10. Neither key column is in SET, so an update never
            // moves a row to another key.
            Object[] prmT009I11;
             prmT009I11 = new Object[] {
            new object[] {"@DatosImpresionAltaFecha",SqlDbType.DateTime,8,0} ,
            new object[] {"@DatosImpresionUsuario",SqlDbType.Char,8,0} ,
            new object[] {"@DatosImpresionFirma1Nombre",SqlDbType.Char,60,0} ,
            new object[] {"@DatosImpresionIniciales1",SqlDbType.Char,10,0} ,
            new object[] {"@DatosImpresionFirma2Nombre",SqlDbType.Char,60,0} ,
            new object[] {"@DatosImpresionIniciales2",SqlDbType.Char,10,0} ,
            new object[] {"@DatosImpresionFirma3Nombre",SqlDbType.Char,60,0} ,
            new object[] {"@DatosImpresionIniciales3",SqlDbType.Char,10,0} ,
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@DatosImpresionEjercicio",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT009I12;
             prmT009I12 = new Object[] {
            new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new object[] {"@DatosImpresionEjercicio",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmT009I13;
             prmT009I13 = new Object[] {

            } ;
            // T009I2 reads with UPDLOCK, so the caller's transaction holds the row against other
            // updaters until it ends. Every other read uses NOLOCK and may see rows that other
            // transactions have not committed.
            def= new CursorDef[] {
               new CursorDef("T009I2", "SELECT [DatosImpresionEjercicio], [DatosImpresionAltaFecha], [DatosImpresionUsuario], [DatosImpresionFirma1Nombre], [DatosImpresionIniciales1], [DatosImpresionFirma2Nombre], [DatosImpresionIniciales2], [DatosImpresionFirma3Nombre], [DatosImpresionIniciales3], [CveFteMT] FROM [TEDATOSIMPRESION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [DatosImpresionEjercicio] = @DatosImpresionEjercicio ",true, GxErrorMask.GX_NOMASK, false, this,prmT009I2,1,0,true,false )
               ,new CursorDef("T009I3", "SELECT [DatosImpresionEjercicio], [DatosImpresionAltaFecha], [DatosImpresionUsuario], [DatosImpresionFirma1Nombre], [DatosImpresionIniciales1], [DatosImpresionFirma2Nombre], [DatosImpresionIniciales2], [DatosImpresionFirma3Nombre], [DatosImpresionIniciales3], [CveFteMT] FROM [TEDATOSIMPRESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [DatosImpresionEjercicio] = @DatosImpresionEjercicio ",true, GxErrorMask.GX_NOMASK, false, this,prmT009I3,1,0,true,false )
               ,new CursorDef("T009I4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT009I4,1,0,true,false )
               ,new CursorDef("T009I5", "SELECT TM1.[DatosImpresionEjercicio], TM1.[DatosImpresionAltaFecha], TM1.[DatosImpresionUsuario], TM1.[DatosImpresionFirma1Nombre], TM1.[DatosImpresionIniciales1], TM1.[DatosImpresionFirma2Nombre], TM1.[DatosImpresionIniciales2], TM1.[DatosImpresionFirma3Nombre], TM1.[DatosImpresionIniciales3], TM1.[CveFteMT] FROM [TEDATOSIMPRESION] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[DatosImpresionEjercicio] = @DatosImpresionEjercicio ORDER BY TM1.[CveFteMT], TM1.[DatosImpresionEjercicio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009I5,100,0,true,false )
               ,new CursorDef("T009I6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT009I6,1,0,true,false )
               ,new CursorDef("T009I7", "SELECT [CveFteMT], [DatosImpresionEjercicio] FROM [TEDATOSIMPRESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [DatosImpresionEjercicio] = @DatosImpresionEjercicio ",true, GxErrorMask.GX_NOMASK, false, this,prmT009I7,1,0,true,false )
               ,new CursorDef("T009I8", "SELECT TOP 1 [CveFteMT], [DatosImpresionEjercicio] FROM [TEDATOSIMPRESION] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [DatosImpresionEjercicio] > @DatosImpresionEjercicio) ORDER BY [CveFteMT], [DatosImpresionEjercicio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009I8,100,0,true,true )
               ,new CursorDef("T009I9", "SELECT TOP 1 [CveFteMT], [DatosImpresionEjercicio] FROM [TEDATOSIMPRESION] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [DatosImpresionEjercicio] < @DatosImpresionEjercicio) ORDER BY [CveFteMT] DESC, [DatosImpresionEjercicio] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT009I9,100,0,true,true )
               ,new CursorDef("T009I10", "INSERT INTO [TEDATOSIMPRESION] ([DatosImpresionEjercicio], [DatosImpresionAltaFecha], [DatosImpresionUsuario], [DatosImpresionFirma1Nombre], [DatosImpresionIniciales1], [DatosImpresionFirma2Nombre], [DatosImpresionIniciales2], [DatosImpresionFirma3Nombre], [DatosImpresionIniciales3], [CveFteMT]) VALUES (@DatosImpresionEjercicio, @DatosImpresionAltaFecha, @DatosImpresionUsuario, @DatosImpresionFirma1Nombre, @DatosImpresionIniciales1, @DatosImpresionFirma2Nombre, @DatosImpresionIniciales2, @DatosImpresionFirma3Nombre, @DatosImpresionIniciales3, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT009I10)
               ,new CursorDef("T009I11", "UPDATE [TEDATOSIMPRESION] SET [DatosImpresionAltaFecha]=@DatosImpresionAltaFecha, [DatosImpresionUsuario]=@DatosImpresionUsuario, [DatosImpresionFirma1Nombre]=@DatosImpresionFirma1Nombre, [DatosImpresionIniciales1]=@DatosImpresionIniciales1, [DatosImpresionFirma2Nombre]=@DatosImpresionFirma2Nombre, [DatosImpresionIniciales2]=@DatosImpresionIniciales2, [DatosImpresionFirma3Nombre]=@DatosImpresionFirma3Nombre, [DatosImpresionIniciales3]=@DatosImpresionIniciales3  WHERE [CveFteMT] = @CveFteMT AND [DatosImpresionEjercicio] = @DatosImpresionEjercicio", GxErrorMask.GX_NOMASK,prmT009I11)
               ,new CursorDef("T009I12", "DELETE FROM [TEDATOSIMPRESION]  WHERE [CveFteMT] = @CveFteMT AND [DatosImpresionEjercicio] = @DatosImpresionEjercicio", GxErrorMask.GX_NOMASK,prmT009I12)
               ,new CursorDef("T009I13", "SELECT [CveFteMT], [DatosImpresionEjercicio] FROM [TEDATOSIMPRESION] WITH (NOLOCK) ORDER BY [CveFteMT], [DatosImpresionEjercicio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009I13,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Casts each slot of buf to its array type; an array of another element type throws
      /// InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Locked read T009I2. Column 1, the year, has no null flag. Each of columns 2 to 9
            // takes a value slot followed by its flag, so column k lands in buf[2k-3] with its
            // flag in buf[2k-2]. CveFteMT, column 10, lands in buf[17]. Example: Firma2Nombre is
            // column 6, with its value in buf[9] and its flag in buf[10].
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getString(3, 8);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getString(4, 60);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((string[]) buf[7])[0] = rslt.getString(5, 10);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((string[]) buf[9])[0] = rslt.getString(6, 60);
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((string[]) buf[11])[0] = rslt.getString(7, 10);
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((string[]) buf[13])[0] = rslt.getString(8, 60);
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((string[]) buf[15])[0] = rslt.getString(9, 10);
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((string[]) buf[17])[0] = rslt.getString(10, 10);
               return;
            // T009I3 reads the same columns without a lock and fills buf exactly as case 0 does,
            // so one buffer layout serves both cases.
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getString(3, 8);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getString(4, 60);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((string[]) buf[7])[0] = rslt.getString(5, 10);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((string[]) buf[9])[0] = rslt.getString(6, 60);
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((string[]) buf[11])[0] = rslt.getString(7, 10);
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((string[]) buf[13])[0] = rslt.getString(8, 60);
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((string[]) buf[15])[0] = rslt.getString(9, 10);
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((string[]) buf[17])[0] = rslt.getString(10, 10);
               return;
            // T009I4 returns only CveFteMT, which equals the bound value, so the caller learns
            // only whether XI000003 has that row.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            // T009I5 loads the row into the same 18-slot layout as cases 0 and 1. The getString
            // lengths 8, 60 and 10 are the declared Char sizes of those columns.
            case 3 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getString(3, 8);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getString(4, 60);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((string[]) buf[7])[0] = rslt.getString(5, 10);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((string[]) buf[9])[0] = rslt.getString(6, 60);
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((string[]) buf[11])[0] = rslt.getString(7, 10);
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((string[]) buf[13])[0] = rslt.getString(8, 60);
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((string[]) buf[15])[0] = rslt.getString(9, 10);
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((string[]) buf[17])[0] = rslt.getString(10, 10);
               return;
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            // T009I7 returns just the key, CveFteMT in buf[0] and the year in buf[1]. Cases 6, 7
            // and 11 use the same two slots.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Full key scan T009I13. Each call overwrites slot 0, so a caller that keeps the keys
            // must copy each one before the next row is read.
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
         }
      }

      /// <summary>
      /// Binds parms to statement positions from 1. The casts unbox and need the exact boxed type,
      /// so the year must be a boxed short; a boxed int there throws InvalidCastException. Cursor
      /// 11 has no case and binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         bool sIsNull ;
         switch ( cursor )
         {
            // Cases 0, 1, 3, 5, 6, 7 and 10 each bind parms[0] as CveFteMT and parms[1] as the
            // year, because all their statements filter on that key.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // T009I8 names each key parameter twice in its filter, yet each named parameter is
            // bound here once.
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // Insert layout: parms[0] is the year. Eight flag/value pairs follow, where pair n has
            // its flag at parms[2n-1] and its value at parms[2n] and binds position n+1. The pairs
            // run in order: AltaFecha, Usuario, Firma1Nombre, Iniciales1, Firma2Nombre,
            // Iniciales2, Firma3Nombre, Iniciales3. CveFteMT sits at [17]. getResults puts each
            // flag after its value, so a buffer it filled cannot be passed here unchanged.
            case 8 :
               stmt.SetParameter(1, (short)parms[0]);
               sIsNull = (bool) parms[1];
               // A true flag binds NULL typed as DateTime and leaves parms[2] unread, so that slot
               // may hold anything.
               if ( sIsNull )
               {
                  stmt.setNull( 2 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(2, (DateTime)parms[2]);
               }
               sIsNull = (bool) parms[3];
               if ( sIsNull )
               {
                  stmt.setNull( 3 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(3, (string)parms[4]);
               }
               sIsNull = (bool) parms[5];
               if ( sIsNull )
               {
                  stmt.setNull( 4 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(4, (string)parms[6]);
               }
               sIsNull = (bool) parms[7];
               if ( sIsNull )
               {
                  stmt.setNull( 5 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(5, (string)parms[8]);
               }
               sIsNull = (bool) parms[9];
               if ( sIsNull )
               {
                  stmt.setNull( 6 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(6, (string)parms[10]);
               }
               // Example: parms[11] true with parms[12] set to "AB" still binds NULL at position
               // 7, for Iniciales2.
               sIsNull = (bool) parms[11];
               if ( sIsNull )
               {
                  stmt.setNull( 7 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(7, (string)parms[12]);
               }
               sIsNull = (bool) parms[13];
               if ( sIsNull )
               {
                  stmt.setNull( 8 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(8, (string)parms[14]);
               }
               sIsNull = (bool) parms[15];
               if ( sIsNull )
               {
                  stmt.setNull( 9 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(9, (string)parms[16]);
               }
               // CveFteMT has no flag and is always bound, as the last INSERT column.
               stmt.SetParameter(10, (string)parms[17]);
               return;
            // Update layout: eight flag/value pairs from parms[0], where pair n has its flag at
            // parms[2n-2] and its value at parms[2n-1] and binds position n. The WHERE key
            // follows, with CveFteMT at parms[16] and the year at parms[17]. Each index is one
            // lower than in the insert because the year moves from the front to the end.
            case 9 :
               sIsNull = (bool) parms[0];
               if ( sIsNull )
               {
                  stmt.setNull( 1 , SqlDbType.DateTime );
               }
               else
               {
                  // AltaFecha is part of SET, so passing flag parms[0] as true clears the stored
                  // date rather than leaving it unchanged.
                  stmt.SetParameter(1, (DateTime)parms[1]);
               }
               sIsNull = (bool) parms[2];
               if ( sIsNull )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[3]);
               }
               sIsNull = (bool) parms[4];
               if ( sIsNull )
               {
                  stmt.setNull( 3 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(3, (string)parms[5]);
               }
               sIsNull = (bool) parms[6];
               if ( sIsNull )
               {
                  stmt.setNull( 4 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(4, (string)parms[7]);
               }
               sIsNull = (bool) parms[8];
               if ( sIsNull )
               {
                  stmt.setNull( 5 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(5, (string)parms[9]);
               }
               sIsNull = (bool) parms[10];
               if ( sIsNull )
               {
                  stmt.setNull( 6 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(6, (string)parms[11]);
               }
               sIsNull = (bool) parms[12];
               if ( sIsNull )
               {
                  stmt.setNull( 7 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(7, (string)parms[13]);
               }
               sIsNull = (bool) parms[14];
               if ( sIsNull )
               {
                  stmt.setNull( 8 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(8, (string)parms[15]);
               }
               // The key comes last, as prmT009I11 orders it. If no row has this key, the UPDATE
               // simply affects none.
               stmt.SetParameter(9, (string)parms[16]);
               stmt.SetParameter(10, (short)parms[17]);
               return;
            // The delete binds only the key, CveFteMT and then the year, as T009I12's WHERE clause
            // expects.
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
         }
      }

   }

}
