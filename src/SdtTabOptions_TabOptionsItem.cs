/*
 * Holds one tab option with three text values (code, description, web component) and converts it
 * to and from XML in the "Catastro" namespace. readxml copies each recognised child element's text
 * into its field until the element's closing tag. At the first unrecognised node it stops with a
 * negative count and adds a message to the context's SOAP error text. writexml writes the three
 * values back, right-trimmed, under a name and namespace chosen from its arguments. Properties
 * give direct access to the fields, and SetNull and initialize reset them to empty strings.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtTabOptions_TabOptionsItem : GxUserType
	{
		public SdtTabOptions_TabOptionsItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtTabOptions_TabOptionsItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last reader status, or minus the number of nodes advanced when a node
		/// matches no known name, e.g. -2 when the second node is unknown.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short returnValue;
			sTagName = oReader.Name;
			returnValue = (short)(oReader.Read());
			nOutParmCount = 0;
			// Loops until the reader reaches this element's closing tag or a Read fails; a nested
			// element start with the same name does not end it.
			while ( ( ((oReader.Name+" ").TrimEnd() != (sTagName+" ").TrimEnd()) || ( oReader.NodeType == 1 ) ) && ( returnValue > 0 ) )
			{
				readOk = 0;
				if ( (oReader.LocalName+" ").TrimEnd() == "Code" && ( ((oReader.NamespaceURI+" ").TrimEnd()=="Catastro") || ((oReader.NamespaceURI+" ").TrimEnd()=="") ) )
				{
					// Text is stored exactly as read; trailing blanks are removed only when
					// writexml writes it out.
					gxTv_SdtTabOptions_TabOptionsItem_Code = oReader.Value;
					if ( returnValue > 0 )
					{
						readOk = 1;
					}
				}
				if ( (oReader.LocalName+" ").TrimEnd() == "Description" && ( ((oReader.NamespaceURI+" ").TrimEnd()=="Catastro") || ((oReader.NamespaceURI+" ").TrimEnd()=="") ) )
				{
					gxTv_SdtTabOptions_TabOptionsItem_Description = oReader.Value;
					if ( returnValue > 0 )
					{
						readOk = 1;
					}
				}
				if ( (oReader.LocalName+" ").TrimEnd() == "WebComponent" && ( ((oReader.NamespaceURI+" ").TrimEnd()=="Catastro") || ((oReader.NamespaceURI+" ").TrimEnd()=="") ) )
				{
					gxTv_SdtTabOptions_TabOptionsItem_Webcomponent = oReader.Value;
					if ( returnValue > 0 )
					{
						readOk = 1;
					}
				}
				returnValue = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// Any node that matched none of the three names, including stray text or
				// whitespace, ends the read as an error.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					returnValue = (short)(nOutParmCount*-1);
				}
			}
			return returnValue ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// An empty or blank sName falls back to "TabOptions.TabOptionsItem".
			if ( (""+" ").TrimEnd() == (StringUtil.RTrim( sName )+" ").TrimEnd() )
			{
				sName = "TabOptions.TabOptionsItem";
			}
			// A namespace other than empty or "Catastro" is bound to a prefix formed as sName plus
			// "ns".
			if ( ((""+" ").TrimEnd()!=(StringUtil.RTrim( sNameSpace )+" ").TrimEnd()) && ((sNameSpace+" ").TrimEnd()!=("Catastro"+" ").TrimEnd()) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// With an empty or foreign namespace the element also declares "Catastro" as its
			// default namespace.
			if ( ((""+" ").TrimEnd()==(StringUtil.RTrim( sNameSpace )+" ").TrimEnd()) || ((sNameSpace+" ").TrimEnd()!=("Catastro"+" ").TrimEnd()) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// RTrim drops trailing spaces, so a code of "Home  " is written as "Home".
			oWriter.WriteElement("Code", StringUtil.RTrim( gxTv_SdtTabOptions_TabOptionsItem_Code));
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtTabOptions_TabOptionsItem_Description));
			oWriter.WriteElement("WebComponent", StringUtil.RTrim( gxTv_SdtTabOptions_TabOptionsItem_Webcomponent));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Code
		{
			get { 
				return gxTv_SdtTabOptions_TabOptionsItem_Code; 
			}
			set { 
				gxTv_SdtTabOptions_TabOptionsItem_Code = value;
			}
		}
	
		/// <summary>
		/// Nulling stores an empty string, so the field is never left null by these methods.
		/// </summary>
		public void gxTv_SdtTabOptions_TabOptionsItem_Code_SetNull()
		{
			gxTv_SdtTabOptions_TabOptionsItem_Code = "";
			return  ;
		}

		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtTabOptions_TabOptionsItem_Description; 
			}
			set { 
				gxTv_SdtTabOptions_TabOptionsItem_Description = value;
			}
		}
	
		public void gxTv_SdtTabOptions_TabOptionsItem_Description_SetNull()
		{
			gxTv_SdtTabOptions_TabOptionsItem_Description = "";
			return  ;
		}

		public string gxTpr_Webcomponent
		{
			get { 
				return gxTv_SdtTabOptions_TabOptionsItem_Webcomponent; 
			}
			set { 
				gxTv_SdtTabOptions_TabOptionsItem_Webcomponent = value;
			}
		}
	
		public void gxTv_SdtTabOptions_TabOptionsItem_Webcomponent_SetNull()
		{
			gxTv_SdtTabOptions_TabOptionsItem_Webcomponent = "";
			return  ;
		}

	
		/// <summary>
		/// Both constructors call this, so a new item writes three empty elements.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTabOptions_TabOptionsItem_Code = "";
			gxTv_SdtTabOptions_TabOptionsItem_Description = "";
			gxTv_SdtTabOptions_TabOptionsItem_Webcomponent = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		#region "Variables"
		/// <summary>
		/// Parse state for readxml: the node count used for the negative return and the per-node
		/// match flag.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtTabOptions_TabOptionsItem_Code ;
		private string gxTv_SdtTabOptions_TabOptionsItem_Description ;
		private string gxTv_SdtTabOptions_TabOptionsItem_Webcomponent ;
		#endregion
		#region "Declarations"
		private string sTagName ;
		private string GXt_char1 ;
		System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context;
		bool IsMain;
		#endregion

	}
}
