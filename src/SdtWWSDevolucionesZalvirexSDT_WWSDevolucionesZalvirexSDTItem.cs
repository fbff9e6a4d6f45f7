/*
 * Holds one item of the WWSDevolucionesZalvirexSDT structure as a flat set of typed fields, and
 * converts it to and from XML in the Catastro namespace. readxml walks the children of the element
 * the reader is on. It matches each child by local name and converts its text into the matching
 * field, and it stops with a negative code at the first child it does not recognise. writexml
 * emits every field as a child element in a fixed order, with fixed-width numbers and zero-padded
 * year-month-day dates, so its output reads back into the same fields. Each field has a gxTpr_
 * property and a SetNull method that restores its default.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Reflection;
using GeneXus.XML;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem : GxUserType
	{
		/// <summary>
		/// Assigns every default inline instead of calling initialize, and leaves context
		/// unassigned. readxml needs context only when it meets an unrecognised child, so an item
		/// built this way can read well-formed input but not report a bad child.
		/// </summary>
		public SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem( )
		{
			// Assembly.GetCallingAssembly looks one frame up the call stack, so this call must
			// stay in the constructor body; inside a helper it would report this class's own
			// assembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cveftemt = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexid = 0;
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialid = 0;
			// DateTime.MinValue is the empty date: writexml turns it into the literal 0000-00-00,
			// and readxml turns that literal back into MinValue.
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialfecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioid = 0;
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediostatus = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocvecatastral = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioclavepredial = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrocolonianombre = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrodireccion = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocontribuyentenombre = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocodigopostal = 0;
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediopaisid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioentidadfederativaid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioregionid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodistritoid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomunicipioid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolocalidadid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocoloniaid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocalle = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumext = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumint = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodireccioncompletadg = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediosubseccup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipocup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioetapacup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccioncup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomanzanacup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolotecup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodivisioncup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Usonombre = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisicoid = 0;
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisiconombre = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipo = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofechaavaluo = (DateTime)(DateTime.MinValue);
			// Decimal amounts start at exact zero; their output width and number of decimals are
			// fixed in writexml, not here.
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofiscalimporte = (decimal)(0);
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioactualtasa = (decimal)(0);
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenencia = 0;
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenenciadesc = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cvepersona = 0;
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidopaternopersona = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidomaternopersona = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrepersona = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrecompletopersonadg = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Rfcpersona = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Curppersona = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personacalle = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumext = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumint = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialtotal = (decimal)(0);
			// The remaining assignments clear per-call scratch. sTagName, nOutParmCount and readOk
			// belong to readxml, and sDateCnv and sNumToPad belong to the date formatting in
			// writexml.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char17 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Stores the context that readxml appends error text to and clears IsMain, so this is the
		/// constructor to use when read errors must be reported.
		/// </summary>
		public SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Defaults come from initialize here, while the parameterless constructor repeats the
			// same assignments inline, so a new field needs its default added in both places.
			initialize();
		}

		/// <summary>
		/// Reads the children of the element the reader is positioned on into this item's fields.
		/// On success it returns the reader's last positive status, and if the reader fails it
		/// returns the reader's own non-positive status. For a bad child it returns minus the
		/// 1-based position of the first unrecognised child. Fields whose elements are absent keep
		/// their current values, and a repeated element overwrites the earlier one, so the last
		/// occurrence wins.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short ErrCode ;
			// The wrapper's name is kept so the loop can tell its matching end tag apart from the
			// children.
			sTagName = oReader.Name;
			// Steps past the wrapper's start tag onto its first child. A result of zero or less
			// skips the loop entirely and becomes the return value.
			ErrCode = oReader.Read();

			// Counts the nodes handled so far in this call; on a failure its negated value becomes
			// the return code.
			nOutParmCount = 0 ;
			// The loop continues while the node is not the wrapper's end tag and the last Read
			// succeeded. A node counts as not the end tag if its name differs, or if it is a start
			// tag (type 1, an element start as in XmlNodeType) carrying the wrapper's own name.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ErrCode > 0 ) )
			{
				// Cleared on each pass. Only a branch that matches the current node's local name
				// sets it back to 1, so any other node ends the read.
				readOk = 0;
				// Each branch accepts the name only in the Catastro namespace or with no
				// namespace, and compares both after trimming trailing blanks. A known name in any
				// other namespace counts as unrecognised and ends the read with an error.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// String fields take the node's value exactly as given, with no trimming, so
					// leading and trailing blanks from the XML are kept in memory.
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cveftemt = oReader.Value;
					// ErrCode is positive on every pass, because the loop condition checked it and
					// nothing has changed it yet, so a matched name always sets readOk.
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SDevolucionesZalvirexId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Numeric text goes through NumberUtil.Val and is then cast to long. The
					// explicit decimal-to-long cast drops any fraction toward zero and throws
					// OverflowException for values outside the long range.
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SDevolucionesZalvirexSPagoPredialId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SDevolucionesZalvirexSPagoPredialFecha") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The literal 0000-00-00, with trailing blanks ignored, is the empty-date
					// marker that writexml produces for DateTime.MinValue.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialfecha = DateTime.MinValue;
					}
					else
					{
						// Other text is cut by 1-based position: characters 1-4 give the year, 6-7
						// the month and 9-10 the day, with the separators at 5 and 8 skipped. Only
						// a yyyy-mm-dd layout maps correctly, and anything after position 10, such
						// as a time part, is ignored.
						gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioStatus") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediostatus = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCveCatastral") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocvecatastral = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioClavePredial") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioclavepredial = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEvtevelColoniaNombre") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The XML name PredioEvtevelColoniaNombre fills the Predioqrocolonianombre
					// field. writexml uses the same pairing, so renaming only one side breaks the
					// round trip.
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrocolonianombre = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEvtevelDireccion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// PredioEvtevelDireccion likewise fills Predioqrodireccion, so the element
					// name and the field name differ here too.
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrodireccion = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioContribuyenteNombre") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocontribuyentenombre = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCodigoPostal") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The postal code is cast to int, so leading zeros in the text are lost: text
					// 07600 is stored as 7600 and written back without the zero.
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocodigopostal = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioPaisId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// PredioPaisId and the entidad federativa, region, distrito, municipio,
					// localidad and colonia ids after it are stored as text, not converted to
					// numbers.
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediopaisid = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEntidadFederativaId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioentidadfederativaid = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioRegionId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioregionid = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioDistritoId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodistritoid = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioMunicipioId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomunicipioid = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioLocalidadId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolocalidadid = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioColoniaId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocoloniaid = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioCalle") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocalle = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioNumExt") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumext = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioNumInt") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumint = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioDireccionCompletaDG") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodireccioncompletadg = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioSecCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccup = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioSubSecCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediosubseccup = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioTipoCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipocup = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioEtapaCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioetapacup = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioSeccionCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccioncup = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioManzanaCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomanzanacup = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioLoteCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolotecup = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioDivisionCUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodivisioncup = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "UsoNombre") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Usonombre = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EstadoFisicoId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// EstadoFisicoId, like PredioTpoTenencia and CvePersona, is cast to int, with
					// the same truncation toward zero and the same OverflowException for
					// out-of-range values as the long ids.
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisicoid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EstadoFisicoNombre") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisiconombre = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioTipo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipo = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioFechaAvaluo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Same empty-date marker test as for the payment date.
					if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
					{
						gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofechaavaluo = DateTime.MinValue;
					}
					else
					{
						// Same position-based parse as the payment date: year from characters 1-4,
						// month from 6-7 and day from 9-10.
						gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofechaavaluo = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioFiscalImporte") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Decimal amounts take Val's result directly with no cast, keeping every
					// fraction digit it yields. Reduction to two places happens only when writexml
					// formats the value.
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofiscalimporte = NumberUtil.Val( oReader.Value, true);
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioActualTasa") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The rate also keeps its full precision in memory; only the output is limited
					// to five decimals.
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioactualtasa = NumberUtil.Val( oReader.Value, true);
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioTpoTenencia") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenencia = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioTpoTenenciaDesc") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenenciadesc = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePersona") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ApellidoPaternoPersona") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidopaternopersona = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ApellidoMaternoPersona") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidomaternopersona = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NombrePersona") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrepersona = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NombreCompletoPersonaDG") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrecompletopersonadg = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RFCPersona") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Rfcpersona = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CURPPersona") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Curppersona = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PersonaCalle") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personacalle = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PersonaNumExt") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumext = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PersonaNumInt") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumint = oReader.Value;
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SDevolucionesZalvirexSPagoPredialTotal") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The total is read the same way as PredioFiscalImporte, straight from Val
					// into a decimal.
					gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialtotal = NumberUtil.Val( oReader.Value, true);
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
				}
				// Advances past the handled node before the check, so the count and any error
				// refer to the node just processed and the loop test then sees the next node.
				ErrCode = (short)(oReader.Read());
				// After the third child has been handled, for example, the count is 3.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// Appends rather than replaces, so messages from several failed reads build up
					// in the shared context. The text names the wrapper tag, not the child that
					// failed.
					context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( );
					// A negative position ends the loop. For example, a wrapper whose first two
					// children match but whose third does not returns -3.
					ErrCode = (short)(nOutParmCount*-1);
				}
			}
			// On success this is the status of the Read that reached the wrapper's end tag.
			return ErrCode ;
		}
		/// <summary>
		/// Writes this item as one element that contains every field as a child. All of them are
		/// always written, in this fixed order, even fields still at their defaults.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank name falls back to the qualified structure name, so the element is always
			// named even when the caller passes an empty string.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWSDevolucionesZalvirexSDT.WWSDevolucionesZalvirexSDTItem";
			}
			// A namespace other than empty or Catastro gets its own prefix built from the element
			// name. For sName Item and namespace X, the start tag is Itemns:Item, with
			// xmlns:Itemns set to X.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace Catastro is declared when the caller gave none or a different
			// one, so the unprefixed children below sit in Catastro in both cases. When the caller
			// passes Catastro itself, no declaration is written on this element.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// Strings lose their trailing blanks on output. readxml does not trim, so leading
			// blanks survive a round trip but trailing ones do not.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cveftemt));
			// Ids are formatted with Str to width 16 and no decimals, then trimmed, so the element
			// holds only the digits and any sign.
			oWriter.WriteElement("SDevolucionesZalvirexId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexid), 16, 0)));
			oWriter.WriteElement("SDevolucionesZalvirexSPagoPredialId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialid), 16, 0)));
			// MinValue becomes 0000-00-00, the literal that readxml maps back to MinValue.
			if ( (DateTime.MinValue==gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialfecha) )
			{
				oWriter.WriteElement("SDevolucionesZalvirexSPagoPredialFecha", "0000-00-00");
			}
			else
			{
				// sDateCnv collects the output text and sNumToPad holds each date part before
				// padding. Both are instance fields, so they are reset here before each date is
				// built.
				sDateCnv = "";
				// The year comes from Str with width 10, trimmed, and is then left-filled to four
				// digits from the string 0000.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialfecha)), 10, 0));
				// The prefix is the first 4-len characters of 0000. For example, year 987 has
				// length 3, so one 0 is added to give 0987, while a four-digit year adds nothing.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialfecha)), 10, 0));
				// The month uses the same scheme with 00: month 3 gives 03, and month 12 takes an
				// empty prefix and stays 12.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialfecha)), 10, 0));
				// The day is padded the same way, giving the yyyy-mm-dd layout that readxml cuts
				// by position.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Only the year, month and day are written, so any time of day stored in the field
				// is dropped.
				oWriter.WriteElement("SDevolucionesZalvirexSPagoPredialFecha", sDateCnv);
			}
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioid), 16, 0)));
			oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediostatus));
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocvecatastral));
			oWriter.WriteElement("PredioClavePredial", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioclavepredial));
			// This element carries the Predioqrocolonianombre field under its different XML name,
			// matching the pairing in readxml.
			oWriter.WriteElement("PredioEvtevelColoniaNombre", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrocolonianombre));
			oWriter.WriteElement("PredioEvtevelDireccion", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrodireccion));
			oWriter.WriteElement("PredioContribuyenteNombre", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocontribuyentenombre));
			// The postal code uses width 5 with no decimals, so it comes out as plain digits
			// without leading zeros.
			oWriter.WriteElement("PredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocodigopostal), 5, 0)));
			oWriter.WriteElement("PredioPaisId", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediopaisid));
			oWriter.WriteElement("PredioEntidadFederativaId", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioentidadfederativaid));
			oWriter.WriteElement("PredioRegionId", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioregionid));
			oWriter.WriteElement("PredioDistritoId", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodistritoid));
			oWriter.WriteElement("PredioMunicipioId", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomunicipioid));
			oWriter.WriteElement("PredioLocalidadId", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolocalidadid));
			oWriter.WriteElement("PredioColoniaId", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocoloniaid));
			oWriter.WriteElement("PredioCalle", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocalle));
			oWriter.WriteElement("PredioNumExt", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumext));
			oWriter.WriteElement("PredioNumInt", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumint));
			oWriter.WriteElement("PredioDireccionCompletaDG", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodireccioncompletadg));
			oWriter.WriteElement("PredioSecCUP", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccup));
			oWriter.WriteElement("PredioSubSecCUP", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediosubseccup));
			oWriter.WriteElement("PredioTipoCUP", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipocup));
			oWriter.WriteElement("PredioEtapaCUP", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioetapacup));
			oWriter.WriteElement("PredioSeccionCUP", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccioncup));
			oWriter.WriteElement("PredioManzanaCUP", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomanzanacup));
			oWriter.WriteElement("PredioLoteCUP", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolotecup));
			oWriter.WriteElement("PredioDivisionCUP", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodivisioncup));
			oWriter.WriteElement("UsoNombre", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Usonombre));
			// EstadoFisicoId uses width 6 with no decimals.
			oWriter.WriteElement("EstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisicoid), 6, 0)));
			oWriter.WriteElement("EstadoFisicoNombre", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisiconombre));
			oWriter.WriteElement("PredioTipo", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipo));
			// Same empty-date handling and padding as the payment date above, applied to
			// PredioFechaAvaluo.
			if ( (DateTime.MinValue==gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofechaavaluo) )
			{
				oWriter.WriteElement("PredioFechaAvaluo", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofechaavaluo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofechaavaluo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofechaavaluo)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("PredioFechaAvaluo", sDateCnv);
			}
			// Amounts use width 18 with two decimals; for example, 1234.5 is written as 1234.50.
			oWriter.WriteElement("PredioFiscalImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofiscalimporte, 18, 2)));
			// The rate uses width 8 with five decimals, which leaves room for two digits before
			// the point. For example, 0.125 is written as 0.12500.
			oWriter.WriteElement("PredioActualTasa", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioactualtasa, 8, 5)));
			// PredioTpoTenencia uses width 6 with no decimals, like EstadoFisicoId.
			oWriter.WriteElement("PredioTpoTenencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenencia), 6, 0)));
			oWriter.WriteElement("PredioTpoTenenciaDesc", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenenciadesc));
			// CvePersona uses width 8 with no decimals.
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cvepersona), 8, 0)));
			oWriter.WriteElement("ApellidoPaternoPersona", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidopaternopersona));
			oWriter.WriteElement("ApellidoMaternoPersona", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidomaternopersona));
			oWriter.WriteElement("NombrePersona", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrepersona));
			oWriter.WriteElement("NombreCompletoPersonaDG", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrecompletopersonadg));
			oWriter.WriteElement("RFCPersona", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Rfcpersona));
			oWriter.WriteElement("CURPPersona", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Curppersona));
			oWriter.WriteElement("PersonaCalle", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personacalle));
			oWriter.WriteElement("PersonaNumExt", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumext));
			oWriter.WriteElement("PersonaNumInt", StringUtil.RTrim( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumint));
			// The total uses the same width-18, two-decimal format as PredioFiscalImporte.
			oWriter.WriteElement("SDevolucionesZalvirexSPagoPredialTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialtotal, 18, 2)));
			// Closes the element opened above, whether it was given the prefixed name or the plain
			// one.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain pass-through to the CveFteMT field with no checks. Trailing blanks set here do not
		/// reach the XML, because writexml trims them.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cveftemt ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cveftemt = value;
			}
		}
		/// <summary>
		/// Restores the empty string the constructors assign. There is no separate null flag, so
		/// the element is still written afterwards, as empty text.
		/// </summary>
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cveftemt = "";
			return  ;
		}
		/// <summary>
		/// Long id tied to the SDevolucionesZalvirexId element. readxml fills it by truncating
		/// Val's result, and writexml prints it with width 16.
		/// </summary>
		public long gxTpr_Sdevolucioneszalvirexid
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexid ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexid = value;
			}
		}
		/// <summary>
		/// Zero is both the default and the value SetNull restores, so a cleared id is written as 0
		/// and cannot be told apart from a real zero.
		/// </summary>
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexid_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexid = 0L;
			return  ;
		}
		/// <summary>
		/// Long id for the SDevolucionesZalvirexSPagoPredialId element, read and written the same
		/// way as SDevolucionesZalvirexId.
		/// </summary>
		public long gxTpr_Sdevolucioneszalvirexspagopredialid
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialid ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialid = value;
			}
		}
		/// <summary>
		/// Resets to 0L, like the other long ids.
		/// </summary>
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialid_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialid = 0L;
			return  ;
		}
		/// <summary>
		/// Date for the SDevolucionesZalvirexSPagoPredialFecha element. If a value with a time of
		/// day is set here, only its date part survives writexml.
		/// </summary>
		public DateTime gxTpr_Sdevolucioneszalvirexspagopredialfecha
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialfecha ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialfecha = value;
			}
		}
		/// <summary>
		/// Returning to MinValue makes writexml emit 0000-00-00 for this element.
		/// </summary>
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialfecha_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialfecha = (DateTime)(DateTime.MinValue);
			return  ;
		}
		/// <summary>
		/// PredioId is a long, read by truncating cast and written with width 16.
		/// </summary>
		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioid ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioid = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioid_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioid = 0L;
			return  ;
		}
		/// <summary>
		/// PredioStatus is free text; nothing in this class limits its values.
		/// </summary>
		public string gxTpr_Prediostatus
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediostatus ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediostatus = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediostatus_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediostatus = "";
			return  ;
		}
		/// <summary>
		/// Text for PredioCveCatastral, stored as read and trimmed of trailing blanks on write.
		/// </summary>
		public string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocvecatastral ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocvecatastral = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocvecatastral_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocvecatastral = "";
			return  ;
		}
		/// <summary>
		/// PredioClavePredial is held apart from PredioCveCatastral, and each is written as its own
		/// element.
		/// </summary>
		public string gxTpr_Predioclavepredial
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioclavepredial ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioclavepredial = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioclavepredial_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioclavepredial = "";
			return  ;
		}
		/// <summary>
		/// Backs the PredioEvtevelColoniaNombre element despite the different name, so trace this
		/// value by the XML name rather than by the property name.
		/// </summary>
		public string gxTpr_Predioqrocolonianombre
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrocolonianombre ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrocolonianombre = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrocolonianombre_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrocolonianombre = "";
			return  ;
		}
		/// <summary>
		/// Backs the PredioEvtevelDireccion element, with the same naming split as the colonia name
		/// above.
		/// </summary>
		public string gxTpr_Predioqrodireccion
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrodireccion ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrodireccion = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrodireccion_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrodireccion = "";
			return  ;
		}
		/// <summary>
		/// PredioContribuyenteNombre is text, set directly from the XML value on read.
		/// </summary>
		public string gxTpr_Prediocontribuyentenombre
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocontribuyentenombre ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocontribuyentenombre = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocontribuyentenombre_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocontribuyentenombre = "";
			return  ;
		}
		/// <summary>
		/// Int postal code. As a number it holds no leading zeros, and writexml formats it with
		/// width 5.
		/// </summary>
		public int gxTpr_Prediocodigopostal
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocodigopostal ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocodigopostal = value;
			}
		}
		/// <summary>
		/// Clearing gives 0, which writexml still writes as an element rather than omitting it.
		/// </summary>
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocodigopostal_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocodigopostal = 0;
			return  ;
		}
		/// <summary>
		/// This id is text, as are the entidad federativa, region, distrito, municipio, localidad
		/// and colonia ids after it, so values such as 01 and 1 stay distinct.
		/// </summary>
		public string gxTpr_Prediopaisid
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediopaisid ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediopaisid = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediopaisid_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediopaisid = "";
			return  ;
		}
		public string gxTpr_Predioentidadfederativaid
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioentidadfederativaid ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioentidadfederativaid = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioentidadfederativaid_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioentidadfederativaid = "";
			return  ;
		}
		public string gxTpr_Predioregionid
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioregionid ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioregionid = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioregionid_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioregionid = "";
			return  ;
		}
		public string gxTpr_Prediodistritoid
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodistritoid ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodistritoid = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodistritoid_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodistritoid = "";
			return  ;
		}
		public string gxTpr_Prediomunicipioid
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomunicipioid ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomunicipioid = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomunicipioid_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomunicipioid = "";
			return  ;
		}
		public string gxTpr_Prediolocalidadid
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolocalidadid ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolocalidadid = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolocalidadid_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolocalidadid = "";
			return  ;
		}
		public string gxTpr_Prediocoloniaid
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocoloniaid ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocoloniaid = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocoloniaid_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocoloniaid = "";
			return  ;
		}
		/// <summary>
		/// The street and the exterior and interior numbers are text, so values with letters or
		/// slashes pass through unchanged, apart from trailing-blank trimming on write.
		/// </summary>
		public string gxTpr_Prediocalle
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocalle ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocalle = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocalle_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocalle = "";
			return  ;
		}
		public string gxTpr_Predionumext
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumext ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumext = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumext_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumext = "";
			return  ;
		}
		public string gxTpr_Predionumint
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumint ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumint = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumint_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumint = "";
			return  ;
		}
		/// <summary>
		/// PredioDireccionCompletaDG is stored exactly as given; nothing in this class assembles it
		/// from the street and number fields.
		/// </summary>
		public string gxTpr_Prediodireccioncompletadg
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodireccioncompletadg ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodireccioncompletadg = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodireccioncompletadg_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodireccioncompletadg = "";
			return  ;
		}
		/// <summary>
		/// The eight CUP parts (Sec, SubSec, Tipo, Etapa, Seccion, Manzana, Lote, Division) are
		/// independent strings. Each has its own element, and they are read in any order but
		/// written in this order.
		/// </summary>
		public string gxTpr_Predioseccup
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccup ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccup = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccup_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccup = "";
			return  ;
		}
		public string gxTpr_Prediosubseccup
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediosubseccup ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediosubseccup = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediosubseccup_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediosubseccup = "";
			return  ;
		}
		public string gxTpr_Prediotipocup
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipocup ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipocup = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipocup_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipocup = "";
			return  ;
		}
		public string gxTpr_Predioetapacup
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioetapacup ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioetapacup = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioetapacup_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioetapacup = "";
			return  ;
		}
		public string gxTpr_Predioseccioncup
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccioncup ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccioncup = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccioncup_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccioncup = "";
			return  ;
		}
		public string gxTpr_Prediomanzanacup
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomanzanacup ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomanzanacup = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomanzanacup_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomanzanacup = "";
			return  ;
		}
		public string gxTpr_Prediolotecup
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolotecup ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolotecup = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolotecup_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolotecup = "";
			return  ;
		}
		public string gxTpr_Prediodivisioncup
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodivisioncup ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodivisioncup = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodivisioncup_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodivisioncup = "";
			return  ;
		}
		/// <summary>
		/// UsoNombre is text and is not linked to any id in this class.
		/// </summary>
		public string gxTpr_Usonombre
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Usonombre ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Usonombre = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Usonombre_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Usonombre = "";
			return  ;
		}
		/// <summary>
		/// Int id for EstadoFisicoId, written with width 6. EstadoFisicoNombre is a separate text
		/// field and is not derived from it.
		/// </summary>
		public int gxTpr_Estadofisicoid
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisicoid ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisicoid = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisicoid_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisicoid = 0;
			return  ;
		}
		public string gxTpr_Estadofisiconombre
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisiconombre ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisiconombre = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisiconombre_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisiconombre = "";
			return  ;
		}
		/// <summary>
		/// PredioTipo is text, read and written like the other string fields.
		/// </summary>
		public string gxTpr_Prediotipo
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipo ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipo = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipo_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipo = "";
			return  ;
		}
		/// <summary>
		/// PredioFechaAvaluo follows the same MinValue and position rules as the payment date.
		/// </summary>
		public DateTime gxTpr_Prediofechaavaluo
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofechaavaluo ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofechaavaluo = value;
			}
		}
		/// <summary>
		/// Returning to MinValue makes writexml emit 0000-00-00 for PredioFechaAvaluo.
		/// </summary>
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofechaavaluo_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofechaavaluo = (DateTime)(DateTime.MinValue);
			return  ;
		}
		/// <summary>
		/// Decimal amount written with two decimals. More fraction digits can be held in memory
		/// than the XML carries.
		/// </summary>
		public decimal gxTpr_Prediofiscalimporte
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofiscalimporte ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofiscalimporte = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofiscalimporte_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofiscalimporte = (decimal)(0);
			return  ;
		}
		/// <summary>
		/// Rate held as a decimal and written with five decimals in width 8.
		/// </summary>
		public decimal gxTpr_Predioactualtasa
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioactualtasa ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioactualtasa = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioactualtasa_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioactualtasa = (decimal)(0);
			return  ;
		}
		/// <summary>
		/// Int code for PredioTpoTenencia. Its text description is the next property and is not
		/// looked up from this code.
		/// </summary>
		public int gxTpr_Prediotpotenencia
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenencia ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenencia = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenencia_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenencia = 0;
			return  ;
		}
		public string gxTpr_Prediotpotenenciadesc
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenenciadesc ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenenciadesc = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenenciadesc_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenenciadesc = "";
			return  ;
		}
		/// <summary>
		/// Int key for CvePersona, read by truncating cast and written with width 8.
		/// </summary>
		public int gxTpr_Cvepersona
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cvepersona ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cvepersona = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cvepersona_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cvepersona = 0;
			return  ;
		}
		/// <summary>
		/// The surnames and given name are separate from NombreCompletoPersonaDG; nothing in this
		/// class builds the full name from them.
		/// </summary>
		public string gxTpr_Apellidopaternopersona
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidopaternopersona ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidopaternopersona = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidopaternopersona_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidopaternopersona = "";
			return  ;
		}
		public string gxTpr_Apellidomaternopersona
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidomaternopersona ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidomaternopersona = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidomaternopersona_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidomaternopersona = "";
			return  ;
		}
		public string gxTpr_Nombrepersona
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrepersona ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrepersona = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrepersona_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrepersona = "";
			return  ;
		}
		public string gxTpr_Nombrecompletopersonadg
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrecompletopersonadg ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrecompletopersonadg = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrecompletopersonadg_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrecompletopersonadg = "";
			return  ;
		}
		/// <summary>
		/// RFCPersona is stored as given; no format check is applied on set or on read.
		/// </summary>
		public string gxTpr_Rfcpersona
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Rfcpersona ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Rfcpersona = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Rfcpersona_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Rfcpersona = "";
			return  ;
		}
		/// <summary>
		/// CURPPersona is likewise stored without any format check.
		/// </summary>
		public string gxTpr_Curppersona
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Curppersona ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Curppersona = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Curppersona_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Curppersona = "";
			return  ;
		}
		/// <summary>
		/// The person's street and numbers are text, independent of the property address fields
		/// above.
		/// </summary>
		public string gxTpr_Personacalle
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personacalle ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personacalle = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personacalle_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personacalle = "";
			return  ;
		}
		public string gxTpr_Personanumext
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumext ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumext = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumext_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumext = "";
			return  ;
		}
		public string gxTpr_Personanumint
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumint ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumint = value;
			}
		}
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumint_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumint = "";
			return  ;
		}
		/// <summary>
		/// Decimal total with the same two-decimal output as PredioFiscalImporte. It is stored on
		/// its own and not summed from other fields here.
		/// </summary>
		public decimal gxTpr_Sdevolucioneszalvirexspagopredialtotal
		{
			get {
				return gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialtotal ;
			}
			set {
				gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialtotal = value;
			}
		}
		/// <summary>
		/// Resets to zero, so a cleared total is written as a zero amount.
		/// </summary>
		public void gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialtotal_SetNull()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialtotal = (decimal)(0);
			return  ;
		}
		/// <summary>
		/// Resets every field to the same defaults the parameterless constructor assigns. Called
		/// again on a filled item, it clears the data but leaves context, IsMain and
		/// constructorCallingAssembly as they were.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cveftemt = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexid = 0;
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialid = 0;
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialfecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioid = 0;
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediostatus = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocvecatastral = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioclavepredial = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrocolonianombre = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrodireccion = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocontribuyentenombre = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocodigopostal = 0;
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediopaisid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioentidadfederativaid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioregionid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodistritoid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomunicipioid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolocalidadid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocoloniaid = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocalle = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumext = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumint = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodireccioncompletadg = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediosubseccup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipocup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioetapacup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccioncup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomanzanacup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolotecup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodivisioncup = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Usonombre = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisicoid = 0;
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisiconombre = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipo = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofechaavaluo = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofiscalimporte = (decimal)(0);
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioactualtasa = (decimal)(0);
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenencia = 0;
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenenciadesc = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cvepersona = 0;
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidopaternopersona = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidomaternopersona = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrepersona = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrecompletopersonadg = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Rfcpersona = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Curppersona = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personacalle = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumext = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumint = "";
			gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialtotal = (decimal)(0);
			// The scratch values are cleared too, although readxml and writexml assign them again
			// before use.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char17 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Count of nodes handled by the current readxml. It is a short, so its negation fits the
		/// short return code.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Set to 1 when the current node matched a known child name and 0 otherwise; it decides
		/// whether a pass ends in an error.
		/// </summary>
		private short readOk;
		/// <summary>
		/// The postal code, physical-state id, tenure code and person key are ints, matching the
		/// int casts in readxml.
		/// </summary>
		private int gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocodigopostal;
		private int gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisicoid;
		private int gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenencia;
		private int gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cvepersona;
		/// <summary>
		/// The three ids are longs, matching the long casts in readxml and the width-16 output.
		/// </summary>
		private long gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexid;
		private long gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialid;
		private long gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioid;
		/// <summary>
		/// The amounts and the rate are decimals, so Val's decimal result is stored without binary
		/// rounding.
		/// </summary>
		private decimal gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofiscalimporte;
		private decimal gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioactualtasa;
		private decimal gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialtotal;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Cveftemt;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediostatus;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioclavepredial;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrocolonianombre;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocontribuyentenombre;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocoloniaid;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocalle;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumint;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccup;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediosubseccup;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipocup;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioetapacup;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioseccioncup;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomanzanacup;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolotecup;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodivisioncup;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Usonombre;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Estadofisiconombre;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotipo;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediotpotenenciadesc;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Curppersona;
		/// <summary>
		/// Name of the wrapper element from the last readxml call, also used in the error message.
		/// </summary>
		private string sTagName;
		private string GXt_char17;
		/// <summary>
		/// Date-formatting scratch for writexml, shared by both date fields and rebuilt for each
		/// one.
		/// </summary>
		private string sDateCnv;
		private string sNumToPad;
		/// <summary>
		/// Both dates use DateTime.MinValue as the empty value.
		/// </summary>
		private DateTime gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Sdevolucioneszalvirexspagopredialfecha;
		private DateTime gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediofechaavaluo;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediocvecatastral;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioqrodireccion;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediopaisid;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioentidadfederativaid;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predioregionid;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodistritoid;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediomunicipioid;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediolocalidadid;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Predionumext;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Prediodireccioncompletadg;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidopaternopersona;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Apellidomaternopersona;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrepersona;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Nombrecompletopersonadg;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Rfcpersona;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personacalle;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumext;
		private string gxTv_SdtWWSDevolucionesZalvirexSDT_WWSDevolucionesZalvirexSDTItem_Personanumint;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		private Assembly constructorCallingAssembly;
		/// <summary>
		/// Assigned only by the context constructor; readxml appends to its sSOAPErrMsg when a
		/// child is unrecognised.
		/// </summary>
		private GeneXus.Application.IGxContext context;
		/// <summary>
		/// Set to false by the context constructor; the parameterless constructor leaves the
		/// default of false.
		/// </summary>
		private bool IsMain;
	}
}
