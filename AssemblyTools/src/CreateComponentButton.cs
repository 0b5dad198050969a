/*
 * Adds a new, empty part or assembly to the assembly being edited. When the command runs, it asks
 * for a file name, creates a hidden document from the default template, saves and closes it, and
 * places the saved file at the origin of the active edit assembly. The component kind is stored
 * when the definition is made and read on each run to choose the dialog text, the start folder and
 * the template. Errors inside the command end in a message box and status bar text, not an
 * exception to the host.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using Inventor;

namespace AssemblyTools
{
	public class CreateComponentButton : Button
	{

		private ComponentTypeEnum m_ComponentType;
		public enum ComponentTypeEnum
		{
			PartComponent = 1,
			AssemblyComponent = 2
		}

		public CreateComponentButton() : base()
		{
		}

		/// <summary>
		/// Stores the component kind before the base definition is created, so every later execute
		/// already sees it. An exception during creation is swallowed and the default (null)
		/// definition is returned.
		/// </summary>
		public ButtonDefinition CreateButtonDefinition(string DisplayName, string InternalName, CommandTypesEnum CommandType, string clientId, string Description, string Tooltip, string StandardIconName, string LargeIconName, ButtonDisplayEnum ButtonDisplayType, ComponentTypeEnum ComponentType)
		{
			ButtonDefinition buttonDefinition = default(ButtonDefinition);
			try
			{
				m_ComponentType = ComponentType;
				buttonDefinition = CreateButtonDefinition(DisplayName, InternalName, CommandType, clientId, Description, Tooltip, StandardIconName, LargeIconName, ButtonDisplayType);
			}
			catch (Exception ex)
			{
			}
			return buttonDefinition;
		}

		protected override void OnButtonExecute(NameValueMap Context)
		{
			try
			{
				// Shows the button as pressed while the dialog and document work run.
				// CreateComponentOccurrence catches its own errors, so the reset below runs once
				// it returns.
				m_ButtonDefinition.Pressed = true;
				CreateComponentOccurrence();
				m_ButtonDefinition.Pressed = false;
			}
			catch (Exception ex)
			{
			}
		}

		private void CreateComponentOccurrence()
		{
			try
			{
				// The edit target must report both an assembly object type and an assembly
				// document type, read by late binding. Any other target, or none, falls to the
				// final else, which asks for an assembly.
				if (Globals.InventorApplication.ActiveEditObject != null && Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(Globals.InventorApplication.ActiveEditObject, null, "Type", new object[0], null, null, null), ObjectTypeEnum.kAssemblyDocumentObject, false) && Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(Globals.InventorApplication.ActiveEditObject, null, "DocumentType", new object[0], null, null, null), DocumentTypeEnum.kAssemblyDocumentObject, false))
				{
					SaveFileDialog oSaveDialog = new SaveFileDialog();
					if (m_ComponentType == ComponentTypeEnum.PartComponent)
					{
						oSaveDialog.Title = "Create Part";
						oSaveDialog.Filter = "Inventor Part (*.ipt)|*.ipt";
						// The start folder is the workspace's Parts subfolder. RestoreDirectory
						// below puts the process's current directory back after the dialog closes.
						oSaveDialog.InitialDirectory = Globals.InventorApplication.FileLocations.Workspace + "\\Parts";
					}
					else if (m_ComponentType == ComponentTypeEnum.AssemblyComponent)
					{
						oSaveDialog.Title = "Create Assembly";
						oSaveDialog.Filter = "Inventor Assembly (*.iam)|*.iam";
						oSaveDialog.InitialDirectory = Globals.InventorApplication.FileLocations.Workspace + "\\Assemblies";
					}
					oSaveDialog.RestoreDirectory = true;
					Globals.InventorApplication.StatusBarText = "Enter new Component name...";

					if (oSaveDialog.ShowDialog() == DialogResult.OK)
					{
						// Normalises the chosen path so that the name comparison and the
						// where-used lookup both get the same full form.
						string sFileName = System.IO.Path.GetFullPath(oSaveDialog.FileName);

						// A binary, case-sensitive comparison: choosing the active document's own
						// file name is refused with a message instead of being overwritten.
						if (Operators.CompareString(((Document)Globals.InventorApplication.ActiveDocument).FullFileName, sFileName, false) != 0)
						{
							//Check to see if file being overwritten is already referenced by assembly being edited. If so, show warning message.
							DocumentsEnumerator oDocsEnum = ((Document)Globals.InventorApplication.ActiveDocument).FindWhereUsed(sFileName);
							// Zero results means no document used by the active document refers to
							// the chosen file, so overwriting it cannot change a component that is
							// already placed.
							if (oDocsEnum.Count == 0)
							{
								//Create new part or assembly background document
								Document oTempDoc = default(Document);
								if (m_ComponentType == ComponentTypeEnum.PartComponent)
								{
									// The last argument false creates the document without a
									// visible window, from the default template for the chosen
									// type.
									oTempDoc = Globals.InventorApplication.Documents.Add(DocumentTypeEnum.kPartDocumentObject, Globals.InventorApplication.FileManager.GetTemplateFile(DocumentTypeEnum.kPartDocumentObject, SystemOfMeasureEnum.kDefaultSystemOfMeasure, DraftingStandardEnum.kDefault_DraftingStandard), false);
								}
								else if (m_ComponentType == ComponentTypeEnum.AssemblyComponent)
								{
									oTempDoc = Globals.InventorApplication.Documents.Add(DocumentTypeEnum.kAssemblyDocumentObject, Globals.InventorApplication.FileManager.GetTemplateFile(DocumentTypeEnum.kAssemblyDocumentObject, SystemOfMeasureEnum.kDefaultSystemOfMeasure, DraftingStandardEnum.kDefault_DraftingStandard), false);
								}
								//Add new file to assembly being edited
								oTempDoc.SaveAs(sFileName, false);

								// The temporary document is closed once saved; Occurrences.Add
								// below refers to the new component only by its file name.
								oTempDoc.Close();
								TransientGeometry oTG = Globals.InventorApplication.TransientGeometry;
								Matrix oMatrix = oTG.CreateMatrix();
								// A zero-angle rotation about Z plus a zero translation leave the
								// matrix as identity, so the new component's origin sits on the
								// edited assembly's origin.
								oMatrix.SetToRotation(0, oTG.CreateVector(0, 0, 1), oTG.CreatePoint(0, 0, 0));
								oMatrix.SetTranslation(oTG.CreateVector(0, 0, 0), false);

								AssemblyDocument oActiveEditDoc = default(AssemblyDocument);
								ComponentOccurrence oActiveEditOcc = default(ComponentOccurrence);

								//Get reference to assembly document being edited
								oActiveEditDoc = (AssemblyDocument)Globals.InventorApplication.ActiveEditObject;
								// Added to the active edit object, which can be a subassembly
								// edited in place rather than the top-level document.
								oActiveEditOcc = oActiveEditDoc.ComponentDefinition.Occurrences.Add(sFileName, oMatrix);
								Globals.InventorApplication.StatusBarText = "Component " + oActiveEditOcc.Name + " has been added to the assembly";
							}
							else
							{
								Microsoft.VisualBasic.Interaction.MsgBox("Failed to overwrite file because it is referenced in currently open/active assembly", MsgBoxStyle.Exclamation);
							}
						}
						else
						{
							Microsoft.VisualBasic.Interaction.MsgBox("Failed to overwrite file because it is the same name as currently open/active assembly", MsgBoxStyle.Exclamation);
						}
					}
				}
				else
				{
					Microsoft.VisualBasic.Interaction.MsgBox("Please open/activate an assembly document to run this command", MsgBoxStyle.Exclamation);
				}
			}
			catch (Exception ex)
			{
				// Reached by any failure above, including the save or the placement.
				Microsoft.VisualBasic.Interaction.MsgBox("Unable to add component because of an error", MsgBoxStyle.Exclamation);
				Globals.InventorApplication.StatusBarText = "Unable to create component because of an error";
			}
		}
	}

}
