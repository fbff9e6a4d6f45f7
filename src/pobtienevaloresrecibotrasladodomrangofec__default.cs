/*
 * Supplies the data-store definitions for two receipt cursors. Cursor 0 is a SELECT on COQRECIBOS
 * whose text conditional_P00ZO2 builds on each run: it filters on the source key, group, procedure
 * and request, adds optional date bounds, and returns the key columns. Cursor 1 is a fixed,
 * parameterized SELECT on COQRECIBODETALLE that matches exactly those five key columns.
 * cursorDefinitions builds the shared definitions once, getResults copies each row's columns by
 * position into the caller's one-slot buffers, and setParameters binds cursor 1's key.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pobtienevaloresrecibotrasladodomrangofec__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares the definitions, which cursorDefinitions creates only
      /// when def is still null.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;
      /// <summary>
      /// Builds the whole statement as text with the filter values written in. Only A42CveFteM,
      /// AV8ReciboG, AV9ReciboT, AV10Recibo and the two bound dates affect the result.
      /// </summary>
      protected  string conditional_P00ZO2( DateTime AV14FechaC ,
                                            DateTime AV15FechaC ,
                                            DateTime A2185CveFe ,
                                            int A2203Recib ,
                                            int AV8ReciboG ,
                                            int A2204Recib ,
                                            int AV9ReciboT ,
                                            long A2205Recib ,
                                            long AV10Recibo ,
                                            string A42CveFteM )
      {
         string sWhereString = "SELECT [CveFteMT], [CveFecAsi], [ReciboSolicitudId], [ReciboTramiteId], [ReciboGrupoId], [CveFolio], [CveSerFol], [CveCaja] FROM [COQRECIBOS] WITH (NOLOCK)";
         // Each single quote is doubled so the value stays inside the SQL literal, and trailing
         // blanks are then trimmed.
         sWhereString = sWhereString + " WHERE ([CveFteMT] = '" + StringUtil.RTrim( StringUtil.StringReplace( A42CveFteM, "'", "''")) + "')";
         // The numbers are written with no decimal places: a width of 6 for the int keys and 16
         // for the long request id.
         sWhereString = sWhereString + " and ([ReciboGrupoId] = " + StringUtil.Str( (decimal)(AV8ReciboG), 6, 0) + ")";
         sWhereString = sWhereString + " and ([ReciboTramiteId] = " + StringUtil.Str( (decimal)(AV9ReciboT), 6, 0) + ")";
         sWhereString = sWhereString + " and ([ReciboSolicitudId] = " + StringUtil.Str( (decimal)(AV10Recibo), 16, 0) + ")";
         string sDesc1 = "";
         // DateTime.MinValue means there is no bound. With both dates at MinValue, no date
         // condition is added.
         if ( ! (DateTime.MinValue==AV14FechaC) )
         {
            // A date later than the cutoff is written with dash separators and converted with
            // style 102. Any other date becomes the fixed value in style 112, the earliest value
            // the SQL DATETIME type holds.
            sDesc1 = sDesc1 + " and ([CveFecAsi] >= " + (AV14FechaC > GeneXus.Utils.DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV14FechaC, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         if ( ! (DateTime.MinValue==AV15FechaC) )
         {
            sDesc1 = sDesc1 + " and ([CveFecAsi] <= " + (AV15FechaC > GeneXus.Utils.DateTimeUtil.CToD("01/01/1753", 3) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FechaC, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
         }
         sWhereString = sWhereString + sDesc1;
         // The sort follows the column order of the COQRECIBODETALLE key, which cursor 1 then
         // looks up row by row.
         sWhereString = sWhereString + " ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio]";
         return sWhereString;
      }

      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         int currentCursor = cursor ;
         switch ( currentCursor )
         {
               case 0 :
                     // The constraint array must follow the parameter order of conditional_P00ZO2
                     // exactly, because each element is cast to the type at that position.
                     return conditional_P00ZO2( (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (long)dynConstraints[7] , (long)dynConstraints[8] , (string)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The position in this array is the cursor number that getResults and setParameters
         // switch on.
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      private  void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00ZO2;
            // Cursor 0 binds no parameters because its values are written into the text. Its
            // statement comes from getDynamicStatement, not from a fixed string.
            prmP00ZO2 = new Object[] {
            } ;
            Object[] prmP00ZO3;
            // These names, types and sizes describe the five key columns that cursor 1 binds in
            // the order its WHERE clause uses them.
            prmP00ZO3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
            new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
            } ;
            def = new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("P00ZO2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZO2, 100,0, true,false )
               ,new GeneXus.Data.NTier.CursorDef("P00ZO3", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [ReciboDetImpAntesDev] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZO3, 100,0, true,false )
            };
         }
      }

      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by their 1-based position in the SELECT, each into slot 0 of the
               // matching buffer. A change to the SELECT column order must be matched here.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // The order matches cursor 1's SELECT list: the five key columns, then CveDetFolio
               // and ReciboDetImpAntesDev.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
         }
      }

      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
               // Only cursor 1 has bound parameters. The parms order follows @CveFteMT, @CveCaja,
               // @CveFecAsi, @CveSerFol and @CveFolio.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
         }
      }

   }

}
