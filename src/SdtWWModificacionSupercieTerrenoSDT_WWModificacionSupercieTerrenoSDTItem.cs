/*
 * Holds one row of five values (CveFteMT, PredioId, PredioCveCatastral, PredioAltaFecha and
 * PredioStatus) and converts it to and from XML in the Catastro namespace. readxml steps through
 * the child elements after the current start tag and stores each recognized one in its backing
 * field. writexml writes the five elements back in a fixed order. PredioAltaFecha is the one value
 * with a text format of its own: a date travels as YYYY-MM-DD, and the empty date
 * DateTime.MinValue travels as 0000-00-00 in both directions, so a cleared date survives a write
 * followed by a read. The gxTpr_ properties and _SetNull methods give access to single fields, and
 * initialize resets everything, including the scratch strings the date writer uses.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Core;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem : GxUserType {
		public SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			// Both constructors finish with initialize, so every field starts at its empty value:
			// empty strings, zero, and DateTime.MinValue.
			initialize();
		}

		public SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem(IGxContext context)
		{
			// The context is kept so that readxml can append read errors to its sSOAPErrMsg.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		/// <summary>
		/// Returns the reader's last token after reaching the start tag's closing tag. When a
		/// child's name matches no field, it returns minus the number of tokens read; for example,
		/// an unrecognized second child returns -2 and adds an "Error reading" line with the start
		/// tag's name.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
			String sName )
		{
			Int16 currToken = 1 ;
			sTagName = oReader.Name;
			currToken = oReader.Read() ;
			nOutParmCount = 0 ;
			// NodeType 1 is an element, so an element that shares the start tag's name does not
			// end the loop; only the closing tag or the end of input does.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( currToken > 0 ) )
			{
				readOk = 0 ;
				// Each field accepts its name only in the Catastro namespace or with no namespace
				// at all.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Cveftemt = oReader.Value ;
					if ( currToken > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The parsed number is cast to long, which drops any fraction.
					gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true)) ;
					if ( currToken > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediocvecatastral = oReader.Value ;
					if ( currToken > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioAltaFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Trailing spaces are removed before the comparison, so a padded 0000-00-00
					// still counts as the empty date.
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd( ' '), "0000-00-00") != 0 )
					{
						// The positions 1, 6 and 9 with lengths 4, 2 and 2 pick the year, month
						// and day out of a YYYY-MM-DD value, and the three numbers are combined
						// into a date.
						gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioaltafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))) ;
					}
					else
					{
						// The 0000-00-00 marker maps to DateTime.MinValue, the same value
						// initialize and the SetNull method use for no date.
						gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioaltafecha = DateTime.MinValue;
					}
					if ( currToken > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioStatus") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediostatus = oReader.Value ;
					if ( currToken > 0 )
					{
						readOk = 1 ;
					}
				}
				currToken = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1) ;
				// Reading stops on the first token that no field claimed, and the negative count
				// records how far the read got.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					currToken = (short)(nOutParmCount*-1) ;
				}
			}
			return currToken ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// A blank sName falls back to this type's own element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sName)) == 0 )
			{
				sName = "WWModificacionSupercieTerrenoSDT.WWModificacionSupercieTerrenoSDTItem";
			}
			// For a namespace other than Catastro, the element gets a prefix built from its name
			// and a declaration binding that prefix; otherwise it is written unprefixed.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns",sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Catastro becomes the default namespace unless the caller already passed it, so the
			// unprefixed children resolve to Catastro.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Cveftemt));
			// PredioId is written as a whole number of up to 16 digits, with its padding trimmed.
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioid), 16, 0)));
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediocvecatastral));
			// An empty date is written as the 0000-00-00 marker that readxml turns back into
			// DateTime.MinValue.
			if ( DateTime.MinValue == gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioaltafecha )
			{
				oWriter.WriteElement("PredioAltaFecha", "0000-00-00");
			}
			else
			{
				// The date is built up piece by piece in sDateCnv, and each part is left-padded
				// with zeros to a fixed width.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioaltafecha)), 10, 0));
				// The padding is the first 4 minus length characters of "0000"; for year 987 that
				// is one zero, giving 0987.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioaltafecha)), 10, 0));
				// Month and day are padded to two digits the same way, so a month of 3 becomes 03.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("PredioAltaFecha", sDateCnv);
			}
			// PredioStatus is written last, after the date, which keeps the element order that
			// readxml accepts in any order anyway.
			oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediostatus));
			oWriter.WriteEndElement();
		}

		public String gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Cveftemt ;
			}

			set { 
				gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Cveftemt = (string)(value);
			}

		}

		/// <summary>
		/// A null string is stored as the empty string, the same value initialize sets, and is
		/// written as an empty element.
		/// </summary>
		public void gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Cveftemt = "";
			return  ;
		}

		public long gxTpr_Predioid
		{
			get { 
				return gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioid ;
			}

			set { 
				gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioid = (long)(value);
			}

		}

		/// <summary>
		/// A null PredioId is stored as 0 and written as 0, so it cannot be told apart from a real
		/// zero.
		/// </summary>
		public void gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioid_SetNull( )
		{
			gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioid = 0;
			return  ;
		}

		public String gxTpr_Prediocvecatastral
		{
			get { 
				return gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediocvecatastral ;
			}

			set { 
				gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediocvecatastral = (string)(value);
			}

		}

		public void gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediocvecatastral_SetNull( )
		{
			gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediocvecatastral = "";
			return  ;
		}

		public DateTime gxTpr_Predioaltafecha
		{
			get { 
				return gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioaltafecha ;
			}

			set { 
				gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioaltafecha = (DateTime)(value);
			}

		}

		/// <summary>
		/// A null date is stored as DateTime.MinValue, which writexml emits as 0000-00-00.
		/// </summary>
		public void gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioaltafecha_SetNull( )
		{
			gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioaltafecha = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public String gxTpr_Prediostatus
		{
			get { 
				return gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediostatus ;
			}

			set { 
				gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediostatus = (string)(value);
			}

		}

		public void gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediostatus_SetNull( )
		{
			gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediostatus = "";
			return  ;
		}

		/// <summary>
		/// Along with the fields, this resets the scratch strings sDateCnv and sNumToPad that
		/// writexml overwrites on every date it formats.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Cveftemt = "";
			gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioid = 0;
			gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediocvecatastral = "";
			gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioaltafecha = DateTime.MinValue;
			gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediostatus = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char14 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// readxml's working state: the number of tokens read in the current call and whether the
		/// current token matched a field.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private long gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioid ;
		private String gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Cveftemt ;
		private String gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediostatus ;
		private String sTagName ;
		private String GXt_char14 ;
		/// <summary>
		/// These are scratch buffers for writexml's date formatting; their values matter only
		/// within one call.
		/// </summary>
		private String sDateCnv ;
		private String sNumToPad ;
		private DateTime gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Predioaltafecha ;
		private String gxTv_SdtWWModificacionSupercieTerrenoSDT_WWModificacionSupercieTerrenoSDTItem_Prediocvecatastral ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}

	 
}
