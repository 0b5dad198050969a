/*
 * Moves a chosen occurrence to the top of its level in the Model browser, gives it an identity
 * transformation and grounds it. For a proxy, meaning an occurrence seen through a subassembly,
 * the browser level is the parent occurrence's node, and the position and grounding are set on the
 * native occurrence inside that subassembly.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using Inventor;

namespace AssemblyTools
{
	public class GroundAndRootComponentButton : ModifyComponentButton
	{

		public GroundAndRootComponentButton() : base()
		{
		}
		protected override void ModifyComponentOccurrence(ComponentOccurrence ComponentOccurrence)
		{
			try
			{
				AssemblyDocument oAssembly = (AssemblyDocument)Globals.InventorApplication.ActiveDocument;
				BrowserNode oTopNode;
				ComponentOccurrence oOcc;
				if (ComponentOccurrence.Type == ObjectTypeEnum.kComponentOccurrenceProxyObject)
				{
					BrowserNodeDefinition oParentNodeDef = (BrowserNodeDefinition)oAssembly.BrowserPanes.GetNativeBrowserNodeDefinition(ComponentOccurrence.ParentOccurrence);
					oTopNode = GetBrowserNode(oAssembly.BrowserPanes["Model"].TopNode, oParentNodeDef);
					// For a proxy, the first sibling is taken from the parent's sub-occurrences;
					// indices here are 1-based.
					oOcc = ComponentOccurrence.ParentOccurrence.SubOccurrences[1];
				}
				else
				{
					oTopNode = oAssembly.BrowserPanes["Model"].TopNode;
					oOcc = oAssembly.ComponentDefinition.Occurrences[1];
				}

				BrowserNodeDefinition oSecNodeDef = (BrowserNodeDefinition)oAssembly.BrowserPanes.GetNativeBrowserNodeDefinition(ComponentOccurrence);
				// The browser node is found by its label among the direct children of the chosen
				// level.
				BrowserNode oPriNode = oTopNode.BrowserNodes[oSecNodeDef.Label];

				BrowserNodeDefinition oNodeDef = (BrowserNodeDefinition)oAssembly.BrowserPanes.GetNativeBrowserNodeDefinition(oOcc);
				BrowserNode oCurNode = oTopNode.BrowserNodes[oNodeDef.Label];

				// Moves the chosen occurrence's node before the node of the level's first
				// occurrence, making it first in the browser.
				oAssembly.BrowserPanes["Model"].Reorder(oCurNode, true, oPriNode);

				Matrix oMatrix = Globals.InventorApplication.TransientGeometry.CreateMatrix();
				ComponentOccurrence oCurOcc;
				if (ComponentOccurrence.Type == ObjectTypeEnum.kComponentOccurrenceProxyObject)
				{
					// A proxy's NativeObject is the occurrence in the subassembly's own
					// definition. Setting values there places it relative to that subassembly.
					oCurOcc = (ComponentOccurrence)NewLateBinding.LateGet(ComponentOccurrence, null, "NativeObject", new object[0], null, null, null);
				}
				else
				{
					oCurOcc = ComponentOccurrence;
				}
				// A freshly created matrix is identity, so the component's origin lands on its
				// level's origin.
				oCurOcc.Transformation = oMatrix;
				oCurOcc.Grounded = true;

			}
			catch (Exception ex)
			{
				Microsoft.VisualBasic.Interaction.MsgBox("Unable to ground and root component because of an error", MsgBoxStyle.Exclamation);
			}
		}

		/// <summary>
		/// A depth-first search below the given node for a child whose definition is the same
		/// object. It returns null when nothing matches or when an exception stops the walk.
		/// </summary>
		private BrowserNode GetBrowserNode(BrowserNode BrowserTopNode, BrowserNodeDefinition BrowserNodeDefinition)
		{
			BrowserNode oFoundNode = default(BrowserNode);
			try
			{
				foreach (BrowserNode oBrowserNode in BrowserTopNode.BrowserNodes)
				{
					if (oBrowserNode.BrowserNodeDefinition == BrowserNodeDefinition)
					{
						oFoundNode = oBrowserNode;
						break;
					}
					else if (oBrowserNode.BrowserNodes.Count > 0)
					{
						oFoundNode = GetBrowserNode(oBrowserNode, BrowserNodeDefinition);
						if (oFoundNode != null)
						{
							break;
						}
					}
				}
			}
			catch (Exception ex)
			{
			}
			return oFoundNode;
		}
	}

}
