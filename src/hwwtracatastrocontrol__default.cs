// Written from its callers: the cursor helper of hwwtracatastrocontrol (part 279), which no part holds.
// H00902 lists the signed-in source's folios of COQTRACATASTROCONTROL (083's register, with the
// columns 135's pregistratransaccionescatastro fills) in the order of the page's buffers, and H00903
// counts them; dynParam's filters as the page's Folio and Fecha name them: the folio when given and
// the folios registered from the date on when given. Every value is a parameter.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// getDynamicStatement writes a cursor's filter values and skip flags into dynValues and
   /// dynUnused, and setParameters later reads them for the same cursor. A cursor's statement
   /// therefore has to be built before its parameters are bound, and a second build for that cursor
   /// replaces the earlier values.
   /// </summary>
   public class hwwtracatastrocontrol__default : DataStoreHelperBase, IDataStoreHelper
   {
      private Object[][] dynValues = new Object[2][] ;
      private short[][] dynUnused = new short[2][] ;

      protected string conditional_H0090( int cursor ,
                                          string scmdbuf ,
                                          int AV10CveFol ,
                                          DateTime AV11FAFolT ,
                                          string AV28Contex_Cveftemt )
      {
         // The source condition is always present, so a WHERE is always added. Substring(4) drops
         // the leading " and", so a source-only filter gives " WHERE ([CveFteMT] =
         // @AV28Contex__Cveftemt)".
         string sWhereString = " and ([CveFteMT] = @AV28Contex__Cveftemt)";
         // There are three skip flags, in the order source, folio, date, matching dynValues and
         // prmH00902. Slot 0 is never set, so the source value is always bound.
         short[] GXv_int1 = new short[3];
         // A folio of 0, or a date of DateTime.MinValue below, leaves that condition out and sets
         // its slot to 1.
         if ( ! (0==AV10CveFol) )
         {
            sWhereString = sWhereString + " and ([CveFolTra] = @AV10CveFol)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (DateTime.MinValue==AV11FAFolT) )
         {
            sWhereString = sWhereString + " and ([FAFolTransaccion] >= @AV11FAFolT)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         scmdbuf = scmdbuf + " WHERE" + sWhereString.Substring( 4);
         // Only cursor 0, the row list, is ordered; the count of cursor 1 needs no order.
         if ( cursor == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveFolTra]";
         }
         dynValues[cursor] = new Object[] {AV28Contex_Cveftemt, AV10CveFol, AV11FAFolT};
         dynUnused[cursor] = GXv_int1;
         return scmdbuf ;
      }

      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 0 :
               // Both cursors read dynConstraints positions 0, 1 and 4 as folio, date and source;
               // the other positions are not used here.
               return conditional_H0090(0, "SELECT [UAplFolTransaccion], [FAplFolTransaccion], [IndAplFolTransaccion], [RegImpFolTransaccion], [UAFolTransaccion], [FAFolTransaccion], [CveFolTra], [CveFteMT] FROM [COQTRACATASTROCONTROL] WITH (NOLOCK)", (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[4] );
            case 1 :
               return conditional_H0090(1, "SELECT COUNT(*) FROM [COQTRACATASTROCONTROL] WITH (NOLOCK)", (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def is static and filled on the first call, so every instance shares one pair of cursor
         // definitions.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmH00902;
             prmH00902 = new Object[] {
             new Object[] {"@AV28Contex__Cveftemt",SqlDbType.Char,10,0} ,
             new Object[] {"@AV10CveFol",SqlDbType.Int,8,0} ,
             new Object[] {"@AV11FAFolT",SqlDbType.DateTime,8,0}
             };
             // Both cursors take the same parameter list because conditional_H0090 gives them the
             // same conditions.
             def= new CursorDef[] {
                 new CursorDef("H00902", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00902,11, 0,true,false )
                ,new CursorDef("H00903", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00902,1, 0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column n of the SELECT goes to buf[n-1], and the strings are read at widths 8, 1, 8
            // and 10.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 8);
               ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
               ((int[]) buf[6])[0] = rslt.getInt(7);
               ((string[]) buf[7])[0] = rslt.getString(8, 10);
               return;
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each recorded value whose flag is 0 is bound at position i+1. For example, folio 0 with
         // a date given produces flags [0,1,0]. Parameter 1 then gets the source and parameter 3
         // the date. The folio is not bound because the SQL does not name it.
         for ( int i = 0 ; i < dynUnused[cursor].Length ; i++ )
         {
            if ( dynUnused[cursor][i] == 0 )
            {
               stmt.SetParameter(i+1, dynValues[cursor][i]);
            }
         }
      }
   }
}
