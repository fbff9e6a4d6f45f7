/*
 * Supplies the SQL Server queries for two cursors over ALSDEVOLUCIONESZALVIREX. Cursor 0 reads
 * each row joined to its ALPREDIO, XIPERSONAS and ALTIPOSTENENCIAS data. Cursor 1 counts rows
 * under the same WHERE conditions. getCursors builds the cursor definitions once, and they are
 * shared by every instance. getDynamicStatement turns 13 constraint values into SQL text through
 * conditional_H00F52 or conditional_H00F53. getResults copies each fetched row into the caller's
 * buffer slots, in the same column order as the matching SELECT.
 */
using GeneXus;
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class hpromptsdevolucioneszalvirex__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of two cursors on each call. The cursor index used elsewhere, 0 or 1,
      /// is the position in def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is shared by every instance and is built only by the first call to
    /// cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Both parameter arrays are empty, and setParameters binds nothing. Every filter value
          // is written directly into the SQL text by the conditional_ builders.
          Object[] prmH00F52;
          prmH00F52 = new Object[] {
          };
          Object[] prmH00F53;
          prmH00F53 = new Object[] {
          };
          def= new CursorDef[] {
              new CursorDef("H00F52", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00F52,11, 0,true,false )
             ,new CursorDef("H00F53", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00F53,1, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Each buf element is an array whose element 0 receives one value. A nullable column fills two
    /// slots: the value, then a bool from wasNull. For example, column 12 goes to buf[11] and its
    /// null flag goes to buf[12]. As a result, buf indexes run ahead of column numbers, up to
    /// buf[60] for column 47.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The 47 columns are read in the order of the SELECT in conditional_H00F52, from
             // T2.[EstadoFisicoId] as column 1 to T1.[CveFteMT] as column 47. Reordering that
             // SELECT requires updating this list too. The second argument of getString is the
             // fixed length to read.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 25);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 40);
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((int[]) buf[13])[0] = rslt.getInt(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                ((bool[]) buf[17])[0] = rslt.wasNull(15);
                ((DateTime[]) buf[18])[0] = rslt.getGXDate(16);
                ((bool[]) buf[19])[0] = rslt.wasNull(16);
                ((string[]) buf[20])[0] = rslt.getString(17, 10);
                ((string[]) buf[21])[0] = rslt.getString(18, 3);
                ((bool[]) buf[22])[0] = rslt.wasNull(18);
                ((string[]) buf[23])[0] = rslt.getString(19, 3);
                ((bool[]) buf[24])[0] = rslt.wasNull(19);
                ((string[]) buf[25])[0] = rslt.getString(20, 3);
                ((bool[]) buf[26])[0] = rslt.wasNull(20);
                ((string[]) buf[27])[0] = rslt.getString(21, 3);
                ((bool[]) buf[28])[0] = rslt.wasNull(21);
                ((string[]) buf[29])[0] = rslt.getString(22, 3);
                ((bool[]) buf[30])[0] = rslt.wasNull(22);
                ((string[]) buf[31])[0] = rslt.getString(23, 2);
                ((bool[]) buf[32])[0] = rslt.wasNull(23);
                ((string[]) buf[33])[0] = rslt.getString(24, 3);
                ((bool[]) buf[34])[0] = rslt.wasNull(24);
                ((string[]) buf[35])[0] = rslt.getString(25, 2);
                ((bool[]) buf[36])[0] = rslt.wasNull(25);
                ((string[]) buf[37])[0] = rslt.getString(26, 10);
                ((string[]) buf[38])[0] = rslt.getVarchar(27);
                ((string[]) buf[39])[0] = rslt.getString(28, 50);
                ((string[]) buf[40])[0] = rslt.getString(29, 10);
                ((string[]) buf[41])[0] = rslt.getVarchar(30);
                ((string[]) buf[42])[0] = rslt.getVarchar(31);
                ((string[]) buf[43])[0] = rslt.getVarchar(32);
                ((string[]) buf[44])[0] = rslt.getVarchar(33);
                ((string[]) buf[45])[0] = rslt.getVarchar(34);
                ((string[]) buf[46])[0] = rslt.getVarchar(35);
                ((int[]) buf[47])[0] = rslt.getInt(36);
                ((string[]) buf[48])[0] = rslt.getString(37, 100);
                ((string[]) buf[49])[0] = rslt.getVarchar(38);
                ((string[]) buf[50])[0] = rslt.getString(39, 40);
                ((bool[]) buf[51])[0] = rslt.wasNull(39);
                ((string[]) buf[52])[0] = rslt.getString(40, 15);
                ((bool[]) buf[53])[0] = rslt.wasNull(40);
                ((string[]) buf[54])[0] = rslt.getVarchar(41);
                ((string[]) buf[55])[0] = rslt.getString(42, 1);
                ((long[]) buf[56])[0] = rslt.getLong(43);
                ((DateTime[]) buf[57])[0] = rslt.getGXDate(44);
                ((long[]) buf[58])[0] = rslt.getLong(45);
                ((long[]) buf[59])[0] = rslt.getLong(46);
                ((string[]) buf[60])[0] = rslt.getString(47, 10);
                return;
             // The COUNT(*) query returns a single integer column.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
    }

    /// <summary>
    /// dynConstraints must hold 13 values in the parameter order of the conditional_ methods. Dates
    /// go through Convert.ToDateTime. Index 10 is unboxed with a direct (short) cast, so it must be
    /// a boxed short; any other numeric type throws InvalidCastException. Cursor numbers other than
    /// 0 and 1 fall through to the base implementation.
    /// </summary>
    public override string getDynamicStatement( int cursor ,
                                                Object[] dynConstraints )
    {
       switch ( cursor )
       {
             case 0 :
                 return conditional_H00F52(System.Convert.ToDateTime(dynConstraints[0]) , System.Convert.ToDateTime(dynConstraints[1]) , (string)dynConstraints[2] , (string)dynConstraints[3] , System.Convert.ToDateTime(dynConstraints[4]) , System.Convert.ToDateTime(dynConstraints[5]) , System.Convert.ToDateTime(dynConstraints[6]) , (string)dynConstraints[7] , (string)dynConstraints[8] , System.Convert.ToDateTime(dynConstraints[9]) , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12]);
             case 1 :
                 return conditional_H00F53(System.Convert.ToDateTime(dynConstraints[0]) , System.Convert.ToDateTime(dynConstraints[1]) , (string)dynConstraints[2] , (string)dynConstraints[3] , System.Convert.ToDateTime(dynConstraints[4]) , System.Convert.ToDateTime(dynConstraints[5]) , System.Convert.ToDateTime(dynConstraints[6]) , (string)dynConstraints[7] , (string)dynConstraints[8] , System.Convert.ToDateTime(dynConstraints[9]) , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12]);
       }
       return base.getDynamicStatement(cursor, dynConstraints);
    }

    /// <summary>
    /// Filters are added only for values that are set. A date equal to DateTime.MinValue or a
    /// string that is blank after RTrim adds no condition. AV27Ordere selects the ORDER BY clause.
    /// If no filter is set, the SELECT has no WHERE clause at all.
    /// </summary>
    protected string conditional_H00F52( DateTime AV10FromSD ,
                                         DateTime AV11ToSDev ,
                                         string AV12Predio ,
                                         string AV13Predio ,
                                         DateTime AV15FromPr ,
                                         DateTime AV16ToPred ,
                                         DateTime A3401SDevo ,
                                         string A1106Predi ,
                                         string A1287Predi ,
                                         DateTime A2900Predi ,
                                         short AV27Ordere ,
                                         string AV14Predio ,
                                         string A3402Predi )
    {
       String sWhereString = "";
       String sOrderString = "";
       // WITH (NOLOCK) on every table makes SQL Server read the rows without taking shared locks.
       String scmdbuf = "SELECT T2.[EstadoFisicoId], T1.[SDevolucionesZalvirexSPagoPredialTotal], T3.[PersonaNumInt], T3.[PersonaNumExt], T3.[PersonaCalle], T3.[CURPPersona], T3.[RFCPersona], T3.[NombrePersona], T3.[ApellidoMaternoPersona], T3.[ApellidoPaternoPersona], T2.[CvePersona], T4.[TiposTenenciasDesc] AS PredioTpoTenenciaDesc, T2.[PredioTpoTenencia] AS PredioTpoTenencia, T2.[PredioActualTasa], T2.[PredioFiscalImporte], T2.[PredioFechaAvaluo], T2.[PredioTipo], T2.[PredioDivisionCUP], T2.[PredioLoteCUP], T2.[PredioManzanaCUP], T2.[PredioSeccionCUP], T2.[PredioEtapaCUP], T2.[PredioTipoCUP], T2.[PredioSubSecCUP], T2.[PredioSecCUP], T2.[PredioNumInt], T2.[PredioNumExt], T2.[PredioCalle], T2.[PredioColoniaId], T2.[PredioLocalidadId], T2.[PredioMunicipioId], T2.[PredioDistritoId], T2.[PredioRegionId], T2.[PredioEntidadFederativaId], T2.[PredioPaisId], T2.[PredioCodigoPostal], T2.[PredioContribuyenteNombre], T2.[PredioEvtevelDireccion], T2.[PredioEvtevelColoniaNombre], T2.[PredioClavePredial], T2.[PredioCveCatastral], T2.[PredioStatus], T1.[PredioId], T1.[SDevolucionesZalvirexSPagoPredialFecha], T1.[SDevolucionesZalvirexSPagoPredialId], T1.[SDevolucionesZalvirexId], T1.[CveFteMT] FROM ((([ALSDEVOLUCIONESZALVIREX] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona]) LEFT JOIN [ALTIPOSTENENCIAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[TiposTenenciasId] = T2.[PredioTpoTenencia])";
       if ( ! (DateTime.MinValue==AV10FromSD) )
       {
          // The first condition gets only a leading space, and each later condition is prefixed
          // with " and ". sWhereString is therefore either empty or a chain of conditions joined
          // by "and".
          if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
          {
             sWhereString = sWhereString + " and ";
          }
          else
          {
             sWhereString = sWhereString + " ";
          }
          // Dates at or before 01/01/1753 are replaced by the literal '17530101', the smallest
          // value a SQL Server DATETIME can hold. Later dates are written as dash-separated text
          // and converted with style 102.
          sWhereString += "(T1.[SDevolucionesZalvirexSPagoPredialFecha] >= " + ((AV10FromSD > DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10FromSD, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
       }
       if ( ! (DateTime.MinValue==AV11ToSDev) )
       {
          if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
          {
             sWhereString = sWhereString + " and ";
          }
          else
          {
             sWhereString = sWhereString + " ";
          }
          sWhereString += "(T1.[SDevolucionesZalvirexSPagoPredialFecha] <= " + ((AV11ToSDev > DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11ToSDev, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
       }
       if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") != 0 )
       {
          if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
          {
             sWhereString = sWhereString + " and ";
          }
          else
          {
             sWhereString = sWhereString + " ";
          }
          // Single quotes are doubled so the value stays inside the SQL string literal. The
          // trimmed value is right-padded with '%' to 25 characters, which turns it into a prefix
          // match. For example, "AB12" becomes 'AB12' followed by 21 '%' characters.
          sWhereString += "(T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12Predio, "'", "''")), 25, "%") + "')";
       }
       if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Predio), "") != 0 )
       {
          if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
          {
             sWhereString = sWhereString + " and ";
          }
          else
          {
             sWhereString = sWhereString + " ";
          }
          // Same quoting and padding as the catastral key, but to 3 characters, so "AB" becomes
          // 'AB%'.
          sWhereString += "(T2.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13Predio, "'", "''")), 3, "%") + "')";
       }
       // The appraisal-date range on T2 follows the same date rules as the payment-date range on
       // T1.
       if ( ! (DateTime.MinValue==AV15FromPr) )
       {
          if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
          {
             sWhereString = sWhereString + " and ";
          }
          else
          {
             sWhereString = sWhereString + " ";
          }
          sWhereString += "(T2.[PredioFechaAvaluo] >= " + ((AV15FromPr > DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromPr, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
       }
       if ( ! (DateTime.MinValue==AV16ToPred) )
       {
          if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
          {
             sWhereString = sWhereString + " and ";
          }
          else
          {
             sWhereString = sWhereString + " ";
          }
          sWhereString += "(T2.[PredioFechaAvaluo] <= " + ((AV16ToPred > DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToPred, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
       }
       // The WHERE keyword is added only when at least one filter produced a condition.
       if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
       {
          scmdbuf = scmdbuf + " WHERE " + sWhereString;
       }
       // Order 0 sorts by CveFteMT and then SDevolucionesZalvirexId. Order 1, and any other value,
       // leaves the result without an ORDER BY.
       if ( AV27Ordere == 0 )
       {
          sOrderString += " ORDER BY T1.[CveFteMT], T1.[SDevolucionesZalvirexId]";
       }
       else if ( AV27Ordere == 1 )
       {
          sOrderString += "";
       }
       scmdbuf = scmdbuf + sOrderString;
       return scmdbuf;
    }

    /// <summary>
    /// Builds the row count for cursor 1. It applies the same six optional filters, with the same
    /// date and LIKE rules, as conditional_H00F52.
    /// </summary>
    protected string conditional_H00F53( DateTime AV10FromSD ,
                                         DateTime AV11ToSDev ,
                                         string AV12Predio ,
                                         string AV13Predio ,
                                         DateTime AV15FromPr ,
                                         DateTime AV16ToPred ,
                                         DateTime A3401SDevo ,
                                         string A1106Predi ,
                                         string A1287Predi ,
                                         DateTime A2900Predi ,
                                         short AV27Ordere ,
                                         string AV14Predio ,
                                         string A3402Predi )
    {
       String sWhereString = "";
       String sOrderString = "";
       String scmdbuf = "SELECT COUNT(*) FROM ((([ALSDEVOLUCIONESZALVIREX] T1 WITH (NOLOCK) LEFT JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) LEFT JOIN [XIPERSONAS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T2.[CvePersona]) LEFT JOIN [ALTIPOSTENENCIAS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[TiposTenenciasId] = T2.[PredioTpoTenencia])";
       if ( ! (DateTime.MinValue==AV10FromSD) )
       {
          if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
          {
             sWhereString = sWhereString + " and ";
          }
          else
          {
             sWhereString = sWhereString + " ";
          }
          sWhereString += "(T1.[SDevolucionesZalvirexSPagoPredialFecha] >= " + ((AV10FromSD > DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV10FromSD, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
       }
       if ( ! (DateTime.MinValue==AV11ToSDev) )
       {
          if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
          {
             sWhereString = sWhereString + " and ";
          }
          else
          {
             sWhereString = sWhereString + " ";
          }
          sWhereString += "(T1.[SDevolucionesZalvirexSPagoPredialFecha] <= " + ((AV11ToSDev > DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV11ToSDev, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
       }
       if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") != 0 )
       {
          if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
          {
             sWhereString = sWhereString + " and ";
          }
          else
          {
             sWhereString = sWhereString + " ";
          }
          sWhereString += "(T2.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV12Predio, "'", "''")), 25, "%") + "')";
       }
       if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Predio), "") != 0 )
       {
          if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
          {
             sWhereString = sWhereString + " and ";
          }
          else
          {
             sWhereString = sWhereString + " ";
          }
          sWhereString += "(T2.[PredioPaisId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV13Predio, "'", "''")), 3, "%") + "')";
       }
       if ( ! (DateTime.MinValue==AV15FromPr) )
       {
          if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
          {
             sWhereString = sWhereString + " and ";
          }
          else
          {
             sWhereString = sWhereString + " ";
          }
          sWhereString += "(T2.[PredioFechaAvaluo] >= " + ((AV15FromPr > DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV15FromPr, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
       }
       if ( ! (DateTime.MinValue==AV16ToPred) )
       {
          if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
          {
             sWhereString = sWhereString + " and ";
          }
          else
          {
             sWhereString = sWhereString + " ";
          }
          sWhereString += "(T2.[PredioFechaAvaluo] <= " + ((AV16ToPred > DateTimeUtil.CToD("01/01/1753", 3)) ? "convert( DATETIME,'" + DateTimeUtil.DToC( AV16ToPred, 0, "-") + "',102)" : "convert( DATETIME, '17530101', 112 )") + ")";
       }
       if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
       {
          scmdbuf = scmdbuf + " WHERE " + sWhereString;
       }
       // Both order branches add nothing, so a COUNT query never carries an ORDER BY.
       if ( AV27Ordere == 0 )
       {
          sOrderString += "";
       }
       else if ( AV27Ordere == 1 )
       {
          sOrderString += "";
       }
       scmdbuf = scmdbuf + sOrderString;
       return scmdbuf;
    }

 }

}
