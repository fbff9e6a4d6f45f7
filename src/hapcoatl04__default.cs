using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursor of hapcoatl04 (the source and year choice of the preferences wizard), written from its
   /// caller (no part holds it), with the columns that the page's buffers expect: H004M2 each year of a
   /// source (`XI000004`) with the source's name (`XI000003`), from the source and the year that the
   /// filters give, when given; ordered by source and year. Every value is a parameter.
   /// </summary>
   public class hapcoatl04__default : DataStoreHelperBase, IDataStoreHelper
   {
      // The filter values that the last dynParam gave, and whether the statement names each of them
      // (1 = left out).
      private Object[] dynValues ;
      private short[] dynUnused ;

      protected string conditional_H004M2( string AV18cCveFt ,
                                           short AV19cCveEj )
      {
         string scmdbuf = "SELECT T1.[CveEjeMT], T2.[NomFteMT], T1.[CveFteMT] FROM ([XI000004] T1 WITH (NOLOCK) INNER JOIN [XI000003] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT])";
         string sWhereString = "";
         short[] GXv_int1 = new short[2];
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18cCveFt)) )
         {
            sWhereString = sWhereString + " and (T1.[CveFteMT] >= @AV18cCveFt)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ! (0==AV19cCveEj) )
         {
            sWhereString = sWhereString + " and (T1.[CveEjeMT] >= @AV19cCveEj)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString.Substring( 4);
         }
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEjeMT]";
         dynValues = new Object[] {AV18cCveFt, AV19cCveEj};
         dynUnused = GXv_int1;
         return scmdbuf ;
      }

      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 0 :
               return conditional_H004M2((string)dynConstraints[0] , (short)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmH004M2;
             prmH004M2 = new Object[] {
             new Object[] {"@AV18cCveFt",SqlDbType.Char,10,0} ,
             new Object[] {"@AV19cCveEj",SqlDbType.SmallInt,4,0}
             };
             def= new CursorDef[] {
                 new CursorDef("H004M2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004M2,100, 0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 70);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               return;
         }
      }

      // Each filter that the statement names, by its place in the parameter list.
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         for ( int i = 0 ; i < dynUnused.Length ; i++ )
         {
            if ( dynUnused[i] == 0 )
            {
               stmt.SetParameter(i+1, dynValues[i]);
            }
         }
      }

   }

}
