/*
 * Builds and binds two statements over ALSMODIFICACIONADUEDOS for one source key and parcel.
 * Cursor 0 returns eleven columns for each matching row, and cursor 1 returns the count of the
 * same rows. getDynamicStatement sends both cursors to one text builder. That builder adds the
 * optional user and date conditions and stores, per cursor, the three optional values plus flags
 * that say which of them the text leaves out. setParameters reads those flags, so for a given
 * cursor it must run after getDynamicStatement has built that cursor's text. getCursors builds the
 * static definitions once and wraps each one in a ForEachCursor whose index matches the cursor
 * number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of the web component hpredioralvavansmodificacionadeudoscorre3wc, written from
   /// its callers (no part holds them): H00892 lists a parcel's debt modifications
   /// (ALSMODIFICACIONADUEDOS) in the columns and order the component's buffers expect, and H00893
   /// counts the same rows. Both are built by dynParam from the component's filters (user, date
   /// range, order); the source key and the parcel come in execute, and every filter value is
   /// bound as a parameter, never written into the text.
   /// </summary>
   public class hpredioralvavansmodificacionadeudoscorre3wc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled once by cursorDefinitions. Index 0 is the list
      /// (H00892) and index 1 is the count (H00893).
      /// </summary>
      private static CursorDef[] def;

      // Per cursor, the filter values that the last dynParam gave, and which of them the
      // statement names (1 = left out, as the conditional leaves them out).
      private Object[][] dynValues = new Object[2][];
      /// <summary>
      /// Both arrays are indexed by cursor number (0 or 1), so the list and the count keep separate
      /// values and flags even when their texts were built from different filters.
      /// </summary>
      private short[][] dynUnused = new short[2][];

      protected String conditional_H00892( int cursor ,
                                           String AV10SModif ,
                                           DateTime AV11FromSM ,
                                           DateTime AV12ToSMod ,
                                           String A1741SModi ,
                                           DateTime A1742SModi ,
                                           short AV29Ordere ,
                                           String A42CveFteM ,
                                           String AV25CveFte ,
                                           long A3PredioId ,
                                           long AV26Predio ,
                                           bool count )
      {
         String sWhereString = "";
         String scmdbuf;
         // One flag per optional parameter, in the order user, from date, to date. A new array
         // starts at 0 (named in the text), and each branch that leaves its condition out sets its
         // flag to 1.
         short[] GXv_int1 = new short[3];
         // The column order fixes the positions getResults reads for cursor 0.
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*) FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK)";
         }
         else
         {
            scmdbuf = "SELECT [PredioId], [CveFteMT], [SModificacionAduedosEstatus], [SModificacionAduedosMotivo], [SModificacionAduedosFinalEjercicio], [SModificacionAduedosFinalPeriodo], [SModificacionAduedosInicialEjercicio], [SModificacionAduedosInicialPeriodo], [SModificacionAduedosFecha], [SModificacionAduedosUsuario], [SModificacionAduedosId] FROM [ALSMODIFICACIONADUEDOS] WITH (NOLOCK)";
         }
         // The key and parcel conditions are in every variant, so each optional condition can be
         // appended with a leading " and".
         sWhereString = sWhereString + " WHERE ([CveFteMT] = @AV25CveFte and [PredioId] = @AV26Predio)";
         // An empty user adds no condition; a user is a prefix of the column (padded with '%').
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10SModif), "") != 0 )
         {
            // RTrim makes an all-blank user count as empty, so blanks alone add no condition.
            sWhereString = sWhereString + " and ([SModificacionAduedosUsuario] like @lV10SModif)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         // An empty date leaves its end of the range open.
         if ( ! (DateTime.MinValue==AV11FromSM) )
         {
            sWhereString = sWhereString + " and ([SModificacionAduedosFecha] >= @AV11FromSM)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (DateTime.MinValue==AV12ToSMod) )
         {
            // Both ends of the range are inclusive (>= and <=), so equal from and to values keep
            // the rows whose date equals that value.
            sWhereString = sWhereString + " and ([SModificacionAduedosFecha] <= @AV12ToSMod)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Order 0 (Clave) by the modification key, 1 (Usuario) by the user.
         if ( ! count )
         {
            // An order value other than 0 or 1 adds no ORDER BY. Both orders end with
            // [SModificacionAduedosId], so rows that tie on the first column still come back in a
            // fixed order.
            if ( AV29Ordere == 0 )
            {
               scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [SModificacionAduedosId]";
            }
            else if ( AV29Ordere == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY [SModificacionAduedosUsuario], [SModificacionAduedosId]";
            }
         }
         // The user filter becomes a prefix pattern: it is right-trimmed, then padded with '%' to
         // 8 characters, the width of @lV10SModif. Example: "ab  " becomes "ab%%%%%%", which LIKE
         // matches to any user starting with "ab". An 8-character user gets no '%' and matches
         // only itself. All three values are stored even when they are unused; the flags decide
         // which of them setParameters binds.
         dynValues[cursor] = new Object[] {StringUtil.PadR( StringUtil.RTrim( AV10SModif), 8, "%"), AV11FromSM, AV12ToSMod};
         dynUnused[cursor] = GXv_int1;
         return scmdbuf ;
      }

      /// <summary>
      /// The casts fix the order and types of the ten constraints read: [0] user string, [1] and
      /// [2] from and to DateTime, [5] order as a boxed short, [7] source key string, [9] parcel
      /// long. A value boxed as another type, such as an int at [5], throws InvalidCastException
      /// when it is unboxed. cursor == 1 selects the count text.
      /// </summary>
      public override String getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     return conditional_H00892(cursor, (String)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (String)dynConstraints[3] , (DateTime)dynConstraints[4] , ((short)dynConstraints[5]) , (String)dynConstraints[6] , (String)dynConstraints[7] , ((long)dynConstraints[8]) , ((long)dynConstraints[9]) , cursor == 1 );
         }
         // Any other cursor number is left to the base helper.
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // cursorDefinitions runs first so that def is filled before the cursors are wrapped.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Builds def only while it is still null, so the parameter lists and definitions are created
      /// once and reused by later instances.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00892 ;
            // The entries follow the positions setParameters uses: 1 key, 2 parcel, 3 user
            // pattern, 4 from, 5 to. The parcel id, a long, is sent as a Decimal with 16 digits.
            prmH00892 = new Object[] {
            new Object[] {"@AV25CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV26Predio",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV10SModif",SqlDbType.Char,8,0} ,
            new Object[] {"@AV11FromSM",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12ToSMod",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmH00893 ;
            // Identical to prmH00892, because both cursors use the same WHERE text and the same
            // setParameters case.
            prmH00893 = new Object[] {
            new Object[] {"@AV25CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV26Predio",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV10SModif",SqlDbType.Char,8,0} ,
            new Object[] {"@AV11FromSM",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12ToSMod",SqlDbType.DateTime,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00892", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00892,11,0,true,false )
               ,new CursorDef("H00893", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00893,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-element arrays in buf, where buf[i-1] takes column i of
      /// cursor 0's SELECT list. The key, status and user are read as fixed-width strings of 10, 3
      /// and 8 characters. Changing the column list means changing these positions together.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 8);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      /// <summary>
      /// Parameters 1 and 2 are bound on every call. Parameters 3 to 5 are bound only where the
      /// flag stored by the last text built for this cursor is 0. Example: flags {0,0,1} bind the
      /// key, parcel, user pattern and from date, the four names that text holds.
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
                  if ( dynUnused[cursor][0] == 0 )
                  {
                     stmt.SetParameter(3, (string)dynValues[cursor][0]);
                  }
                  if ( dynUnused[cursor][1] == 0 )
                  {
                     stmt.SetParameterDatetime(4, (DateTime)dynValues[cursor][1]);
                  }
                  if ( dynUnused[cursor][2] == 0 )
                  {
                     stmt.SetParameterDatetime(5, (DateTime)dynValues[cursor][2]);
                  }
                  return;
         }
      }

   }

}
