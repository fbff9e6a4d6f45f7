/*
 * Holds one SolicitudDescuento.FuentesIngreso item as a serializable object and converts it to and
 * from XML in the "Catastro" namespace. Each data field has a parallel _Z field, four of the
 * fields also carry an _N flag, and a Modified flag and a Mode string travel with them; all are
 * private fields exposed through gxTpr_ properties. Both constructors call initialize, so every
 * field starts at 0 or an empty string before readxml fills it from XML or a caller sets it
 * through a property. Property setters raise Modified to 1, but readxml assigns the fields
 * directly, so after a read Modified is whatever the XML carried. writexml emits every field,
 * including the _Z and _N ones, under the same element names readxml accepts, so its output can be
 * read back into another instance.
 */
using System;
using System.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Reorg;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSolicitudDescuento_FuentesIngreso : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
	/// <summary>
	/// Parameterless constructor: it records the calling assembly and resets the fields, but it
	/// does not assign context or IsMain. readxml uses context only when it meets an unrecognised
	/// element, so an instance built this way needs context set by other means before that path can
	/// run.
	/// </summary>
	public SdtSolicitudDescuento_FuentesIngreso( )
	{
		// GetCallingAssembly returns the assembly whose method invoked this constructor; the
		// result is only stored here.
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		// initialize leaves every string field as "" rather than null and every number at 0.
		initialize();
	}

	/// <summary>
	/// Context-bound constructor: the stored context is where readxml appends its error text. The
	/// constructor also clears IsMain and then performs the same setup as the parameterless
	/// constructor.
	/// </summary>
	public SdtSolicitudDescuento_FuentesIngreso(IGxContext context)
	{
		this.context = context;	
		IsMain = false;
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// Fills this instance from the child nodes of the element the reader is on. It returns the
	/// last Read result once the matching closing tag is reached, or minus the pass count when a
	/// node is not recognised. sName is not used inside this method.
	/// </summary>
	public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
	{
		 // The opening tag's name is kept so that the loop can stop at the node that closes it and
		 // so that the error message can name it.
		 sTagName = oReader.Name;
		short i = 1;
		// Moves to the first child; when this Read returns 0 or less, the loop is skipped and that
		// value is returned unchanged.
		i = oReader.Read();
		// Counts loop passes; on failure, its negated value becomes the return value.
		nOutParmCount = 0;
		// The loop keeps going while the node name differs from the opening tag, or while a node
		// with that name has NodeType 1, and the last Read returned more than 0. So only a node
		// with the same name and a different NodeType ends the loop normally.
		while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( i > 0 ) )
		{
			// Cleared on every pass; one of the name checks below must set it again, or this pass
			// is treated as a failure.
			readOk = 0;
			// Each check accepts the local name in the "Catastro" namespace or in no namespace; a
			// matching local name in any other namespace counts as unrecognised. The checks are
			// separate ifs, but because all the names differ, at most one can match a given node.
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				// The text is parsed with NumberUtil.Val and cast to the int field. The field is
				// assigned directly, so, unlike the property setter, this neither raises Modified
				// nor touches any flag.
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid = (int)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			// Parsed the same way but cast to long; writexml prints this field with a length of
			// 10.
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid = (long)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			// The description is stored exactly as read. Its _N flag is not cleared here; only the
			// "_N" element further down changes the flag during a read.
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngDes") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes = (string)(oReader.Value);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			// Decimal amounts take the parsed value without the integer cast used for the id and
			// counter fields.
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte = NumberUtil.Val( oReader.Value, true);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleProtege") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				// Protege and the text fields that follow are stored as read, without trimming;
				// writexml trims trailing blanks when it writes them out.
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege = (string)(oReader.Value);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetallePermiteEliminar") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar = (string)(oReader.Value);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngTipo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo = (string)(oReader.Value);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleCantidad") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				// The quantity is a decimal, like the amounts, and is written back with two
				// decimals.
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad = NumberUtil.Val( oReader.Value, true);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetallePrincipal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				// Principal is a long, parsed and cast like FteIngId.
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal = (long)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleImporteFijo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				// The fixed amount is a decimal, handled like the other amounts.
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo = NumberUtil.Val( oReader.Value, true);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleEjericicio") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				// Cast to short; writexml prints this field with a length of 4.
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio = (short)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetallePeriodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				// Also a short, but writexml prints it with a length of 2.
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo = (short)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleDescuento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento = (string)(oReader.Value);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngPerModDetalle") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle = (string)(oReader.Value);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			// Mode and Modified are read from the XML rather than derived, so the reader ends up
			// with the state flags the writer had.
			if ( ( StringUtil.StrCmp(oReader.LocalName, "Mode") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Mode = (string)(oReader.Value);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "Modified") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				// Modified comes only from this element; none of the other assignments in this
				// loop changes it.
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = (short)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			// The _Z elements fill the parallel _Z fields, parsed and cast like their base fields.
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleId_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid_Z = (int)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngId_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid_Z = (long)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			// The text _Z fields, like their base fields, are taken as read.
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngDes_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_Z = (string)(oReader.Value);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngImporte_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_Z = NumberUtil.Val( oReader.Value, true);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleProtege_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege_Z = (string)(oReader.Value);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetallePermiteEliminar_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar_Z = (string)(oReader.Value);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngTipo_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_Z = (string)(oReader.Value);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleCantidad_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad_Z = NumberUtil.Val( oReader.Value, true);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetallePrincipal_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal_Z = (long)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleImporteFijo_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo_Z = NumberUtil.Val( oReader.Value, true);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			// Short _Z fields use the same short cast as their base fields.
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleEjericicio_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio_Z = (short)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetallePeriodo_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo_Z = (short)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleDescuento_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento_Z = (string)(oReader.Value);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngPerModDetalle_Z") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_Z = (string)(oReader.Value);
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			// The four _N elements restore the flags that SetNull sets to 1 and the setters clear
			// to 0. Without these elements, a read leaves each flag at its previous value.
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngDes_N") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_N = (short)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngImporte_N") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_N = (short)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngTipo_N") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				// Same handling for the type flag.
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_N = (short)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDetalleFteIngPerModDetalle_N") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_N = (short)(NumberUtil.Val( oReader.Value, true));
				if ( i > 0 )
				{
					readOk = 1;
				}
			}
			// Advances to the next node; the pass count grows by one whether or not this node was
			// recognised.
			i = oReader.Read();
			nOutParmCount = (short)(nOutParmCount+1);
			// An unrecognised node appends "Error reading" and the outer tag name to
			// context.sSOAPErrMsg, then makes i negative, which ends the loop. For example, two
			// known elements followed by an unknown one give passes 1, 2 and 3, and the method
			// returns -3.
			if ( readOk == 0 )
			{
				context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
				i = (short)(nOutParmCount*-1);
			}
		}
		// A positive result means the loop ended at the closing tag; a negative one is the failing
		// pass number.
		return i ;
	}

	/// <summary>
	/// Writes this instance as one element with a child per field, in a fixed order, and closes it.
	/// The caller controls the element name and how the namespace is declared.
	/// </summary>
	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
	{
		// A blank or all-space name falls back to "SolicitudDescuento.FuentesIngreso".
		if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
		{
			sName = "SolicitudDescuento.FuentesIngreso";
		}
		// A non-blank namespace other than "Catastro" gets a prefix made of the element name plus
		// "ns". For example, sName "Item" with sNameSpace "urn:a" produces the start tag
		// Itemns:Item and the attribute xmlns:Itemns="urn:a".
		if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0) && (StringUtil.StrCmp(sNameSpace, "Catastro") != 0) )
		{
			oWriter.WriteStartElement(sName+"ns:"+sName);
			oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
		}
		else
		{
			oWriter.WriteStartElement(sName);
		}
		// "Catastro" is declared as the default namespace unless the caller passed exactly
		// "Catastro". So a blank namespace and a foreign one both get xmlns="Catastro", and the
		// unprefixed children below fall in that namespace.
		if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0) || (StringUtil.StrCmp(sNameSpace, "Catastro") != 0) )
		{
			oWriter.WriteAttribute("xmlns", "Catastro");
		}
		// Integers go through StringUtil.Str with a total length and 0 decimals, and Trim removes
		// the padding. The lengths are 6 for this int, 10 for the long fields, 4 for the short
		// fields and Modified, 2 for Periodo, and 1 for the _N flags.
		oWriter.WriteElement("SolicitudDetalleId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid), 6, 0)));
		oWriter.WriteElement("SolicitudDetalleFteIngId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid), 10, 0)));
		// String fields are only right-trimmed, so leading spaces survive a round trip and
		// trailing ones do not.
		oWriter.WriteElement("SolicitudDetalleFteIngDes", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes));
		// Decimals use length 18 with 2 decimals, so any extra decimal places held in memory are
		// not carried into the XML.
		oWriter.WriteElement("SolicitudDetalleFteIngImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte, 18, 2)));
		oWriter.WriteElement("SolicitudDetalleProtege", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege));
		oWriter.WriteElement("SolicitudDetallePermiteEliminar", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar));
		oWriter.WriteElement("SolicitudDetalleFteIngTipo", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo));
		oWriter.WriteElement("SolicitudDetalleCantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad, 18, 2)));
		oWriter.WriteElement("SolicitudDetallePrincipal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal), 10, 0)));
		oWriter.WriteElement("SolicitudDetalleImporteFijo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo, 18, 2)));
		oWriter.WriteElement("SolicitudDetalleEjericicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio), 4, 0)));
		oWriter.WriteElement("SolicitudDetallePeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo), 2, 0)));
		oWriter.WriteElement("SolicitudDetalleDescuento", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento));
		oWriter.WriteElement("SolicitudDetalleFteIngPerModDetalle", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle));
		// Mode and Modified are written between the base fields and the _Z fields; readxml matches
		// by name, so it does not depend on this order.
		oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_FuentesIngreso_Mode));
		oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified), 4, 0)));
		// The _Z values use the same lengths and decimals as their base fields.
		oWriter.WriteElement("SolicitudDetalleId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid_Z), 6, 0)));
		oWriter.WriteElement("SolicitudDetalleFteIngId_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid_Z), 10, 0)));
		oWriter.WriteElement("SolicitudDetalleFteIngDes_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_Z));
		oWriter.WriteElement("SolicitudDetalleFteIngImporte_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_Z, 18, 2)));
		oWriter.WriteElement("SolicitudDetalleProtege_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege_Z));
		oWriter.WriteElement("SolicitudDetallePermiteEliminar_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar_Z));
		oWriter.WriteElement("SolicitudDetalleFteIngTipo_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_Z));
		oWriter.WriteElement("SolicitudDetalleCantidad_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad_Z, 18, 2)));
		oWriter.WriteElement("SolicitudDetallePrincipal_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal_Z), 10, 0)));
		oWriter.WriteElement("SolicitudDetalleImporteFijo_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo_Z, 18, 2)));
		oWriter.WriteElement("SolicitudDetalleEjericicio_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio_Z), 4, 0)));
		oWriter.WriteElement("SolicitudDetallePeriodo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo_Z), 2, 0)));
		oWriter.WriteElement("SolicitudDetalleDescuento_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento_Z));
		oWriter.WriteElement("SolicitudDetalleFteIngPerModDetalle_Z", StringUtil.RTrim( gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_Z));
		// The _N flags are written with a length of 1, which fits the 0 and 1 values the class
		// itself assigns to them.
		oWriter.WriteElement("SolicitudDetalleFteIngDes_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_N), 1, 0)));
		oWriter.WriteElement("SolicitudDetalleFteIngImporte_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_N), 1, 0)));
		oWriter.WriteElement("SolicitudDetalleFteIngTipo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_N), 1, 0)));
		oWriter.WriteElement("SolicitudDetalleFteIngPerModDetalle_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_N), 1, 0)));
		// Closes the start element opened above, whether it was prefixed or not.
		oWriter.WriteEndElement();
	}

	/// <summary>
	/// Each gxTpr_ getter returns its field directly. Every data, _Z and _N setter also sets
	/// Modified to 1, so any assignment, even one of the value already held, marks the item as
	/// modified.
	/// </summary>
	public int gxTpr_Solicituddetalleid
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	/// <summary>
	/// For fields without an _N flag, SetNull only restores the initialize default and leaves
	/// Modified alone, so clearing a value this way is not recorded as a change.
	/// </summary>
	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid = 0;
		return  ;
	}

	/// <summary>
	/// Long id; the setter behaves like the int id's.
	/// </summary>
	public long gxTpr_Solicituddetallefteingid
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid = 0;
		return  ;
	}

	/// <summary>
	/// The description is one of the four fields paired with an _N flag: the setter clears the
	/// flag, and SetNull sets it.
	/// </summary>
	public string gxTpr_Solicituddetallefteingdes
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes ;
		}

		set {
			// The flag is cleared before the store, so any later assignment, even of "", undoes an
			// earlier SetNull.
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_N = 0;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes = (string)(value);
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	/// <summary>
	/// Sets the flag to 1 and empties the value; unlike the setter, this does not raise Modified.
	/// </summary>
	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_N = 1;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes = "";
		return  ;
	}

	/// <summary>
	/// An amount with an _N flag, following the same pattern as the description, with 0 as the
	/// cleared value.
	/// </summary>
	public decimal gxTpr_Solicituddetallefteingimporte
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte ;
		}

		set {
			// Clearing the flag here means a stored 0 reads as a set value, while SetNull's 0 is
			// distinguished by the flag.
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_N = 0;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_N = 1;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte = 0;
		return  ;
	}

	/// <summary>
	/// Protege has no _N flag, so calling SetNull and assigning "" leave the field in the same
	/// state, apart from Modified.
	/// </summary>
	public string gxTpr_Solicituddetalleprotege
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege = (string)(value);
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege = "";
		return  ;
	}

	/// <summary>
	/// Handled the same way as Protege: a plain string with no flag.
	/// </summary>
	public string gxTpr_Solicituddetallepermiteeliminar
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar = (string)(value);
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar = "";
		return  ;
	}

	/// <summary>
	/// The type is another flagged field; its setter and SetNull mirror the description's.
	/// </summary>
	public string gxTpr_Solicituddetallefteingtipo
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_N = 0;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo = (string)(value);
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_N = 1;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo = "";
		return  ;
	}

	/// <summary>
	/// The quantity has no flag, so a value set to 0 and one cleared by SetNull cannot be told
	/// apart.
	/// </summary>
	public decimal gxTpr_Solicituddetallecantidad
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad = 0;
		return  ;
	}

	/// <summary>
	/// The same holds for Principal, whose cleared value is also 0.
	/// </summary>
	public long gxTpr_Solicituddetalleprincipal
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal = 0;
		return  ;
	}

	public decimal gxTpr_Solicituddetalleimportefijo
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo = 0;
		return  ;
	}

	/// <summary>
	/// A short field with no flag; writexml prints it with length 4, and readxml casts it back to
	/// short.
	/// </summary>
	public short gxTpr_Solicituddetalleejericicio
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio = 0;
		return  ;
	}

	/// <summary>
	/// Written with a length of 2 by writexml.
	/// </summary>
	public short gxTpr_Solicituddetalleperiodo
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo = 0;
		return  ;
	}

	/// <summary>
	/// A plain string with no flag, like Protege.
	/// </summary>
	public string gxTpr_Solicituddetalledescuento
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento = (string)(value);
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento = "";
		return  ;
	}

	/// <summary>
	/// The last of the four flagged fields; same setter and SetNull pattern as the description.
	/// </summary>
	public string gxTpr_Solicituddetallefteingpermoddetalle
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_N = 0;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle = (string)(value);
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_N = 1;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle = "";
		return  ;
	}

	/// <summary>
	/// Unlike the data setters, Mode's setter does not raise Modified, so changing only Mode leaves
	/// the item unmodified.
	/// </summary>
	public string gxTpr_Mode
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Mode ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Mode = (string)(value);
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Mode_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Mode = "";
		return  ;
	}

	/// <summary>
	/// Any short can be assigned here, and readxml can also load any value; the class's own code
	/// otherwise stores only 0 or 1 in this field.
	/// </summary>
	public short gxTpr_Modified
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = value;
		}

	}

	/// <summary>
	/// Resets Modified to 0, the same value initialize gives it.
	/// </summary>
	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 0;
		return  ;
	}

	/// <summary>
	/// The _Z properties follow their base fields' types. Their setters also raise Modified, and
	/// their SetNull methods reset only the value, since no _Z field has an _N flag.
	/// </summary>
	public int gxTpr_Solicituddetalleid_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid_Z = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid_Z = 0;
		return  ;
	}

	public long gxTpr_Solicituddetallefteingid_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid_Z = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid_Z = 0;
		return  ;
	}

	/// <summary>
	/// A text _Z field; SetNull empties it, with no flag involved.
	/// </summary>
	public string gxTpr_Solicituddetallefteingdes_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_Z = (string)(value);
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_Z = "";
		return  ;
	}

	public decimal gxTpr_Solicituddetallefteingimporte_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_Z = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_Z = 0;
		return  ;
	}

	public string gxTpr_Solicituddetalleprotege_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege_Z = (string)(value);
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege_Z = "";
		return  ;
	}

	public string gxTpr_Solicituddetallepermiteeliminar_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar_Z = (string)(value);
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar_Z = "";
		return  ;
	}

	public string gxTpr_Solicituddetallefteingtipo_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_Z = (string)(value);
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_Z = "";
		return  ;
	}

	public decimal gxTpr_Solicituddetallecantidad_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad_Z = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad_Z = 0;
		return  ;
	}

	public long gxTpr_Solicituddetalleprincipal_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal_Z = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal_Z = 0;
		return  ;
	}

	public decimal gxTpr_Solicituddetalleimportefijo_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo_Z = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo_Z = 0;
		return  ;
	}

	public short gxTpr_Solicituddetalleejericicio_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio_Z = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio_Z = 0;
		return  ;
	}

	public short gxTpr_Solicituddetalleperiodo_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo_Z = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo_Z = 0;
		return  ;
	}

	public string gxTpr_Solicituddetalledescuento_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento_Z = (string)(value);
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento_Z = "";
		return  ;
	}

	public string gxTpr_Solicituddetallefteingpermoddetalle_Z
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_Z ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_Z = (string)(value);
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_Z_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_Z = "";
		return  ;
	}

	/// <summary>
	/// The _N properties expose the flags directly; assigning one raises Modified but does not
	/// change the paired value.
	/// </summary>
	public short gxTpr_Solicituddetallefteingdes_N
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_N ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_N = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	/// <summary>
	/// Unlike the base field's SetNull, which sets the flag to 1, this sets the flag itself to 0
	/// and leaves both the paired value and Modified unchanged.
	/// </summary>
	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_N_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_N = 0;
		return  ;
	}

	public short gxTpr_Solicituddetallefteingimporte_N
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_N ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_N = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_N_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_N = 0;
		return  ;
	}

	public short gxTpr_Solicituddetallefteingtipo_N
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_N ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_N = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_N_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_N = 0;
		return  ;
	}

	public short gxTpr_Solicituddetallefteingpermoddetalle_N
	{
		get {
			return gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_N ;
		}

		set {
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_N = value;
			gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 1;
		}

	}

	public void gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_N_SetNull( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_N = 0;
		return  ;
	}

	/// <summary>
	/// Sets every field declared here except context, IsMain and constructorCallingAssembly to 0 or
	/// "", including Mode, Modified and the _N flags. Both constructors call it, and being public
	/// it can also be called later to blank an existing instance.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes = "";
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege = "";
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar = "";
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo = "";
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento = "";
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle = "";
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Mode = "";
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid_Z = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid_Z = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_Z = "";
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_Z = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege_Z = "";
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar_Z = "";
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_Z = "";
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad_Z = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal_Z = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo_Z = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio_Z = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo_Z = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento_Z = "";
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_Z = "";
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_N = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_N = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_N = 0;
		gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_N = 0;
		// readxml's working fields are cleared along with the data, even though readxml sets
		// sTagName and the counter again at its start.
		sTagName = "";
		nOutParmCount = 0;
		readOk = 0;
		GXt_char2 = "";
		return  ;
	}

	#region Private Variables
		/// <summary>
		/// Backing fields for the gxTpr_ properties; readxml writes them directly, bypassing the
		/// setters and their effects on Modified and the _N flags.
		/// </summary>
		short gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio ;
		short gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo ;
		/// <summary>
		/// Modified is 1 after any data, _Z or _N setter, 0 after initialize or its own SetNull,
		/// and whatever value readxml or the Modified setter supplies otherwise.
		/// </summary>
		short gxTv_SdtSolicitudDescuento_FuentesIngreso_Modified ;
		short gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleejericicio_Z ;
		short gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleperiodo_Z ;
		/// <summary>
		/// The four flags: 1 after the matching base field's SetNull, 0 after its setter, its own
		/// SetNull or initialize.
		/// </summary>
		short gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_N ;
		short gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_N ;
		short gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_N ;
		short gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_N ;
		/// <summary>
		/// Per-call state for readxml: the pass counter and the flag for whether the current node
		/// was recognised.
		/// </summary>
		short nOutParmCount ;
		short readOk ;
		/// <summary>
		/// The id is an int and is printed with length 6; FteIngId and Principal below are longs
		/// printed with length 10.
		/// </summary>
		int gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid ;
		int gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleid_Z ;
		long gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid ;
		long gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal ;
		long gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingid_Z ;
		long gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprincipal_Z ;
		/// <summary>
		/// The amounts and the quantity are decimals, printed with two decimals by writexml.
		/// </summary>
		decimal gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte ;
		decimal gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad ;
		decimal gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo ;
		decimal gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingimporte_Z ;
		decimal gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallecantidad_Z ;
		decimal gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleimportefijo_Z ;
		/// <summary>
		/// String fields start as "" from initialize, not null.
		/// </summary>
		String gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes ;
		String gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege ;
		String gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar ;
		String gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo ;
		String gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento ;
		String gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle ;
		String gxTv_SdtSolicitudDescuento_FuentesIngreso_Mode ;
		String gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingdes_Z ;
		String gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalleprotege_Z ;
		String gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallepermiteeliminar_Z ;
		String gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingtipo_Z ;
		String gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetalledescuento_Z ;
		String gxTv_SdtSolicitudDescuento_FuentesIngreso_Solicituddetallefteingpermoddetalle_Z ;
		/// <summary>
		/// Holds the opening tag name for the duration of a readxml call.
		/// </summary>
		String sTagName ;
		String GXt_char2 ;
		/// <summary>
		/// Set by both constructors to the assembly that called them.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Assigned only by the context constructor, which sets it to false.
		/// </summary>
		bool IsMain;
		/// <summary>
		/// Receives readxml's error text; among the two constructors, only the one taking a context
		/// assigns it.
		/// </summary>
		GeneXus.Application.IGxContext context ;
	#endregion
}
}
