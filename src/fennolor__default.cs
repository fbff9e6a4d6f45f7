/*
 * Builds and runs the two T-SQL statements behind the parcel-selection grid. getDynamicStatement
 * hands the constraint array to conditional_H00HK, which adds a WHERE clause only for filters that
 * are set and, for the row cursor, an ORDER BY. It also stores that cursor's filter values and a
 * skip mask in dynValues and dynUnused. setParameters later reads that stored state, so a cursor's
 * statement must be built before its parameters are set. cursorDefinitions builds the static
 * parameter list once, and getResults copies each fetched row into the caller's typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The cursors of the parcel-selection page fennolor, written from its calls (no part holds
	/// them), in the order and with the columns that the page's buffers expect: H00HK2 the parcels
	/// of the user's source (`ALPREDIO`, the owner's name from `XIPERSONAS`, the neighbourhood's
	/// from `XICOLONIAS`, as the other parcel lists read them), H00HK3 their count. Built by
	/// dynParam over the page's nine filters (parcel from/to, cadastral key, neighbourhood and
	/// owner name as prefixes, sector and sector zone from/to) and its order; the source is the
	/// cursor's one fixed parameter. Only parcels in force (status "A", the first of the page's
	/// status combo) and not yet taken into a package (PredioSeleccionado, which the package
	/// procedure sets to "S") are listed; the paid-period bounds the page applies itself.
	/// Every value is a parameter.
	/// </summary>
	public class fennolor__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// One slot per cursor, written by conditional_H00HK and read by setParameters.
		/// </summary>
		private Object[][] dynValues = new Object[2][] ;
		/// <summary>
		/// A 1 at index i means filter i is unset and its parameter is left unbound.
		/// </summary>
		private short[][] dynUnused = new short[2][] ;

		/// <summary>
		/// Returns scmdbuf extended by the fixed source, status and not-selected conditions, plus
		/// one AND clause per set filter. A long filter of 0 or a string that is blank after RTrim
		/// counts as unset and only marks its mask slot, so PredioId 0 can never be used as a
		/// bound.
		/// </summary>
		protected string conditional_H00HK( int cursor ,
		                                    string scmdbuf ,
		                                    long AV10Predio ,
		                                    long AV41Predio ,
		                                    string AV11Predio ,
		                                    string AV12Predio ,
		                                    string AV13Nombre ,
		                                    string AV47PobSec ,
		                                    string AV48PobSec ,
		                                    string AV49PobSec ,
		                                    string AV50PobSec ,
		                                    short AV33Ordere )
		{
			string sWhereString = "";
			// Nine slots, one per filter, in the same order as dynValues and as the parameter list
			// after @AV42CveFte; 0 means bound.
			short[] GXv_int1 = new short[9];
			if ( ! (0==AV10Predio) )
			{
				sWhereString = sWhereString + " and (T1.[PredioId] >= @AV10Predio)";
			}
			else
			{
				GXv_int1[0] = 1;
			}
			if ( ! (0==AV41Predio) )
			{
				sWhereString = sWhereString + " and (T1.[PredioId] <= @AV41Predio)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV11Predio), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV11Predio)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Predio), "") != 0 )
			{
				sWhereString = sWhereString + " and (T3.[NombreColonia] like @lV12Predio)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Nombre), "") != 0 )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV13Nombre)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV47PobSec), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[PredioPobSector] >= @AV47PobSec)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV48PobSec), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[PredioPobSector] <= @AV48PobSec)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV49PobSec), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[PredioPobSectorZona] >= @AV49PobSec)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV50PobSec), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[PredioPobSectorZona] <= @AV50PobSec)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// The source condition is always present, so @AV42CveFte is bound in every case. The
			// IS NULL test is needed because "<> 'S'" is not true for NULL, and those rows would
			// otherwise drop out.
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV42CveFte) and (T1.[PredioStatus] = 'A') and (T1.[PredioSeleccionado] <> 'S' or T1.[PredioSeleccionado] IS NULL)" + sWhereString;
			// The count keeps no order.
			if ( cursor == 1 )
			{
			}
			else if ( AV33Ordere == 1 )
			{
				// Order 1 sorts by cadastral key and any other value by PredioId, both within
				// CveFteMT.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioCveCatastral]";
			}
			else
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId]";
			}
			// The three name filters are right-padded with '%' to their column width, which turns
			// LIKE into a prefix match. For example, "12 " trims to "12" and becomes "12" followed
			// by 23 '%', 25 characters in all. Values are stored even for unset filters; the mask
			// decides which are bound.
			dynValues[cursor] = new Object[] {AV10Predio, AV41Predio, StringUtil.PadR( StringUtil.RTrim( AV11Predio), 25, "%"), StringUtil.PadR( StringUtil.RTrim( AV12Predio), 50, "%"), StringUtil.PadR( StringUtil.RTrim( AV13Nombre), 100, "%"), AV47PobSec, AV48PobSec, AV49PobSec, AV50PobSec};
			dynUnused[cursor] = GXv_int1;
			return scmdbuf ;
		}

		public override string getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			// Both cursors share this FROM. The LEFT JOINs keep parcels with no matching person or
			// neighbourhood row, whose names then come back NULL.
			string sFrom = " FROM (([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XIPERSONAS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) LEFT JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[PredioPaisId] AND T3.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T3.[CveRegion] = T1.[PredioRegionId] AND T3.[CveDistrito] = T1.[PredioDistritoId] AND T3.[CveMunicipio] = T1.[PredioMunicipioId] AND T3.[CveLocalidad] = T1.[PredioLocalidadId] AND T3.[CveColonia] = T1.[PredioColoniaId])";
			switch ( cursor )
			{
				case 0 :
					// dynConstraints[0..8] are the nine filters and [15] is the order; slots 9 to
					// 14 are not read here.
					return conditional_H00HK(0, "SELECT T1.[PredioPobSectorZona], T1.[PredioPobSector], T1.[PredioSeleccionado], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T1.[PredioLoteCup], T1.[PredioManzanaCup], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T2.[NombreCompletoPersona], T1.[CvePersona], T3.[NombreColonia] AS PredioColoniaNombre, T1.[PredioColoniaId], T1.[PredioLocalidadId], T1.[PredioMunicipioId], T1.[PredioDistritoId], T1.[PredioRegionId], T1.[PredioEntidadFederativaId], T1.[PredioPaisId], T1.[PredioStatus], T1.[PredioCveCatastral], T1.[PredioId], T1.[CveFteMT]" + sFrom, (long)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[15] );
				case 1 :
					return conditional_H00HK(1, "SELECT COUNT(*)" + sFrom, (long)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[15] );
			}
			// Cursor numbers other than 0 and 1 fall through to the base class.
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// The shared definitions must exist before the cursors wrap them.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the parameter list is built once for all instances.
			if ( def == null )
			{
				Object[] prmH00HK2;
				// This order is the one setParameters relies on: @AV42CveFte at position 1, then
				// the nine filters at positions 2 to 10 in dynValues order.
				prmH00HK2 = new Object[] {
				new Object[] {"@AV42CveFte",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10Predio",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV41Predio",SqlDbType.Decimal,16,0} ,
				new Object[] {"@lV11Predio",SqlDbType.Char,25,0} ,
				new Object[] {"@lV12Predio",SqlDbType.Char,50,0} ,
				new Object[] {"@lV13Nombre",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV47PobSec",SqlDbType.Char,5,0} ,
				new Object[] {"@AV48PobSec",SqlDbType.Char,5,0} ,
				new Object[] {"@AV49PobSec",SqlDbType.Char,3,0} ,
				new Object[] {"@AV50PobSec",SqlDbType.Char,3,0}
				};
				Object[] prmH00HK3;
				// The count uses the same parameter list because its WHERE clause is built by the
				// same method.
				prmH00HK3 = prmH00HK2;
				def= new CursorDef[] {
					 new CursorDef("H00HK2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HK2,11, 0,true,false )
					,new CursorDef("H00HK3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HK3,1, 0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Columns are read by SELECT position 1 to 24 into buffer slots 0 to 31. Columns 1 to
			// 7 and 13 are each followed by a wasNull flag, so slots run ahead of columns; for
			// example, column 13, the neighbourhood name, lands in slot 19 with its flag in slot
			// 20.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 5);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 1);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getString(6, 10);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getString(7, 10);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getString(8, 10);
					((string[]) buf[15])[0] = rslt.getString(9, 10);
					((string[]) buf[16])[0] = rslt.getString(10, 100);
					((string[]) buf[17])[0] = rslt.getVarchar(11);
					((int[]) buf[18])[0] = rslt.getInt(12);
					((string[]) buf[19])[0] = rslt.getString(13, 50);
					((bool[]) buf[20])[0] = rslt.wasNull(13);
					((string[]) buf[21])[0] = rslt.getString(14, 10);
					((string[]) buf[22])[0] = rslt.getString(15, 4);
					((string[]) buf[23])[0] = rslt.getString(16, 3);
					((string[]) buf[24])[0] = rslt.getString(17, 3);
					((string[]) buf[25])[0] = rslt.getString(18, 3);
					((string[]) buf[26])[0] = rslt.getString(19, 3);
					((string[]) buf[27])[0] = rslt.getString(20, 3);
					((string[]) buf[28])[0] = rslt.getString(21, 1);
					((string[]) buf[29])[0] = rslt.getString(22, 25);
					((long[]) buf[30])[0] = rslt.getLong(23);
					((string[]) buf[31])[0] = rslt.getString(24, 10);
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
			// Only the source comes from parms. The filter values come from the state stored by
			// conditional_H00HK for the same cursor.
			stmt.SetParameter(1, (string)parms[0]);
			// Example: with only parcel-from 100 and owner name "Ju" set, the mask is
			// 0,1,1,1,0,1,1,1,1. The value 100 is bound at position 2 and the padded name at
			// position 6, so positions follow the parameter list rather than a count of bound
			// values.
			for ( int i = 0 ; i < dynUnused[cursor].Length ; i++ )
			{
				if ( dynUnused[cursor][i] == 0 )
				{
					stmt.SetParameter(i+2, dynValues[cursor][i]);
				}
			}
		}

	}

}
