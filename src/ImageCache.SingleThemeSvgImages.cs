/*
 * Builds, for one display mode, the table that maps each UI item identifier to the SVG image shown
 * for it, as one part of the image cache. A single method works out a theme-specific resource
 * prefix and loads every icon from the given assembly through Utility.LoadSvgImage. It wraps each
 * image in an SvgImageItem tagged with its UIItemId and collects the items in a list. Icons used
 * by several items are loaded once into a local, and that one result is attached to each of those
 * items; all other items call the loader themselves. At the end the list becomes a dictionary
 * keyed by Id, so each identifier may be added only once.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Welvitec.SharedResources
{
    public partial class ImageCache
    {
        /// <summary>
        /// Returns a new dictionary on every call and writes to no field of the cache, so the
        /// caller decides where the result is stored and which theme it belongs to. Call it once
        /// per display mode to get a light and a dark table. Every load runs before the dictionary
        /// is built. If any load throws, or an Id is repeated, the exception leaves the method and
        /// the caller gets no result, not a partly filled one.
        /// </summary>
        private Dictionary<UIItemId, SvgImageItem> LoadSingleThemeSvgImages(Assembly assembly, DisplayMode displayMode)
        {
            // Only DisplayMode.Light selects the "Light." segment; every other value falls through
            // to "Dark.". For example, in light mode the FileHome icon is requested as BaseSvgPath
            // followed by "Light.FileHome.svg", and in any other mode as BaseSvgPath followed by
            // "Dark.FileHome.svg". Every load below uses this prefix, so both theme sets need a
            // resource under each file name used here. What happens when a name is absent is
            // decided inside LoadSvgImage, not here.
            var fullBasePath = $"{BaseSvgPath}{(displayMode == DisplayMode.Light ? "Light." : "Dark.")}";
            // The list only gathers items until the final ToDictionary. Its order has no effect on
            // lookups, and it accepts a repeated Id without complaint, so a duplicate is only
            // caught when the dictionary is built.
            var svgIcons = new List<SvgImageItem>();
            // These shared icons are read once up front because several command groups further
            // down reuse them: clipboard, presets, processing library, device import and the
            // properties docking window. Changing the file name of one local changes the icon of
            // every item that is assigned that local.
            var commonImport = Utility.LoadSvgImage(assembly, $"{fullBasePath}CommonImport.svg");
            var commonExport = Utility.LoadSvgImage(assembly, $"{fullBasePath}CommonExport.svg");
            var commonDelete = Utility.LoadSvgImage(assembly, $"{fullBasePath}CommonDelete.svg");
            var commonCopy = Utility.LoadSvgImage(assembly, $"{fullBasePath}CommonCopy.svg");
            var commonPaste = Utility.LoadSvgImage(assembly, $"{fullBasePath}CommonPaste.svg");
            var commonDuplicate = Utility.LoadSvgImage(assembly, $"{fullBasePath}CommonDuplicate.svg");
            // commonProperties is assigned to both ViewDockingWindowProperties and
            // PresetsProperties, so those two items always show the result of this one load.
            var commonProperties = Utility.LoadSvgImage(assembly, $"{fullBasePath}CommonProperties.svg");

            // File commands each get their own LoadSvgImage call. The file name usually repeats
            // the identifier after the prefix, so a new file command needs one new line here and a
            // matching SVG in both the Light and Dark sets.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileHome, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileHome.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileNew, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileNew.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileOpen, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileOpen.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileSave, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileSave.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileSaveAs, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileSaveAs.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileExport, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileExport.svg") });
            // The template, DXF, EMF and Project Designer export entries sit under the FileExport
            // family. Each has its own resource, with no shared local.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileExportSaveAsTemplate, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileExportSaveAsTemplate.svg") });
            // The file names keep their own capitalisation (DXF, EMF, CSV), which differs from the
            // identifier spelling. The string is passed exactly as written, so it must match the
            // resource name as stored.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileExportDxf, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileExportDXF.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileExportEmf, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileExportEMF.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileExportProjectDesigner, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileExportProjectDesigner.svg") });
            // From here the file name no longer spells out the identifier.
            // FileExportObjectIdsToCsv uses FileExportCSV.svg, the TMA configuration export uses
            // FileExportTma.svg, the bandwidth settings export uses FileExportSettings.svg, and
            // the equipment table export uses FileExportEquipmentTable.svg. When renaming or
            // replacing an icon, search for the file name string, not the identifier.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileExportObjectIdsToCsv, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileExportCSV.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileExportConfigurationForTma, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileExportTma.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileExportAvBandwidthSettings, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileExportSettings.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FileExportEquipmentTableEntries, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FileExportEquipmentTable.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FilePrint, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FilePrint.svg") });

            // The clipboard group mixes its own loads (cut, and the DSP-data copy and paste) with
            // the shared common icons. Each button variant gets the same value as its menu
            // counterpart, because both are assigned the same local.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ClipboardCut, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ClipboardCut.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ClipboardDelete, Image = commonDelete });
            // ClipboardCopyButton, ClipboardCopy and ProcessingLibraryItemCopyToClipboard all
            // receive commonCopy. The same pattern links the paste items to commonPaste and
            // ClipboardDuplicate to commonDuplicate.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ClipboardCopyButton, Image = commonCopy });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ClipboardCopy, Image = commonCopy });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ClipboardCopyDspData, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ClipboardCopyDspData.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ClipboardPasteButton, Image = commonPaste });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ClipboardPaste, Image = commonPaste });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ClipboardPasteDspData, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ClipboardPasteDspData.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ClipboardDuplicate, Image = commonDuplicate });

            // Undo and redo each load their own file and share nothing with other items.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.EditUndo, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}EditUndo.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.EditRedo, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}EditRedo.svg") });

            // All six select-all items request SelectAllObjects.svg, but each through its own
            // LoadSvgImage call rather than a shared local. Each item therefore holds the result
            // of a separate call, and the file is read once per item. Swapping all six to another
            // file means editing six strings.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SelectAllButton, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SelectAllObjects.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SelectAllDspObjects, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SelectAllObjects.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SelectAllBlockObjects, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SelectAllObjects.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SelectAllBlocksOfSelectedType, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SelectAllObjects.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SelectAllLines, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SelectAllObjects.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SelectAllObjects, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SelectAllObjects.svg") });

            // Partition commands, one resource per command. The audio, 1G video and 10G video
            // variants of "new partition" each have their own file.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemPartitionNewAudio, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemPartitionNewAudio.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemPartitionNew1GVideo, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemPartitionNew1GVideo.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemPartitionNew10GVideo, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemPartitionNew10GVideo.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemPartitionOpen, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemPartitionOpen.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemPartitionClose, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemPartitionClose.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemPartitionDelete, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemPartitionDelete.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemPartitionRename, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemPartitionRename.svg") });

            // Media control and system-level commands each load their own file, named after the
            // identifier, so none of these icons change when another item's icon does.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemMediaStart, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemMediaStart.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemMediaStop, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemMediaStop.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemManagePartitionMedia, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemManagePartitionMedia.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemManageHdcp, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemManageHdcp.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemCompileActivePartition, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemCompileActivePartition.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemCompileAllUncompiledPartitions, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemCompileAllUncompiledPartitions.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemRecompileAllPartitions, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemRecompileAllPartitions.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemPerformGlobalOptimization, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemPerformGlobalOptimization.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemSetPartitionCompilationOrder, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemSetPartitionCompilationOrder.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemDelayEqualizationGroups, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemDelayEqualizationGroups.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemMediaNetworkSetup, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemMediaNetworkSetup.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemMediaNetworkDiagram, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemMediaNetworkDiagram.svg") });
            // Connect and disconnect are separate resources. Any toggle between them happens
            // wherever the UI chooses the Id, not here.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemConnectToSystem, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemConnectToSystem.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemDisconnectFromSystem, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemDisconnectFromSystem.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemSendConfiguration, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemSendConfiguration.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemEquipmentTable, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemEquipmentTable.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemPerformDeviceMaintenance, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemPerformDeviceMaintenance.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemLocateDevices, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemLocateDevices.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemEventLogs, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemEventLogs.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemManageSystemSecurity, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemManageSystemSecurity.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemChangeOwnPassword, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}SystemChangeOwnPassword.svg") });

            // These two are kept in locals because the video objects and system view sections
            // reuse them further down for their own select and text-element items. They must be
            // declared before those uses, and C# enforces that order.
            var audioObjectsSelect = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsSelect.svg");
            var graphicElementsTextIcon = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsGraphicElementsText.svg");

            // The audio select and text-element items are the first holders of the two shared
            // values. Their video and system view twins receive the very same values later.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSelect, Image = audioObjectsSelect });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsGraphicElementsText, Image = graphicElementsTextIcon });

            // One image per I/O family: generic, Forte, network, comms, mics and amps. Each is
            // loaded once, then assigned to the family's top-level item and to every device or
            // port item in that family.
            var audioObjectsIO = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsIO.svg");
            var audioObjectsIOForte = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsIOForte.svg");
            var audioObjectsIONetwork = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsIONetwork.svg");
            var audioObjectsIOComms = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsIOComms.svg");
            var audioObjectsIOMics = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsIOMics.svg");
            var audioObjectsIOAmps = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsIOAmps.svg");

            // The generic I/O image serves the I/O category entry and the plain, AEC and ANC input
            // and output blocks. Changing AudioObjectsIO.svg changes all five of these items, and
            // also the video I/O items, which load the same file again.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIo, Image = audioObjectsIO });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoInput, Image = audioObjectsIO });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoOutput, Image = audioObjectsIO });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAecInput, Image = audioObjectsIO });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAncInput, Image = audioObjectsIO });
            // Every Forte device variant listed here shows the same Forte family image. A new
            // variant needs only a new line that reuses audioObjectsIOForte.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoForte, Image = audioObjectsIOForte });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteAI, Image = audioObjectsIOForte });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteCI, Image = audioObjectsIOForte });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteVT, Image = audioObjectsIOForte });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteVT4, Image = audioObjectsIOForte });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteTI, Image = audioObjectsIOForte });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteVI, Image = audioObjectsIOForte });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteX, Image = audioObjectsIOForte });
            // The network family covers the generic network entry plus the per-protocol input and
            // output blocks. All share audioObjectsIONetwork, so none of these protocols has a
            // distinct icon.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoNetwork, Image = audioObjectsIONetwork });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoNetworkAttero, Image = audioObjectsIONetwork });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAvbInput, Image = audioObjectsIONetwork });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAvbOutput, Image = audioObjectsIONetwork });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoDanteInput, Image = audioObjectsIONetwork });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoDanteOutput, Image = audioObjectsIONetwork });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoCobraNetInput, Image = audioObjectsIONetwork });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoCobraNetOutput, Image = audioObjectsIONetwork });
            // USB/Bluetooth, VoIP and telephone interface blocks share the comms family image with
            // the comms category entry.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoComms, Image = audioObjectsIOComms });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoUsbBluetooth, Image = audioObjectsIOComms });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoVoipPhone, Image = audioObjectsIOComms });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTelephoneInterface, Image = audioObjectsIOComms });
            // Microphone items, including the vendor-specific ones, all share audioObjectsIOMics.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoMics, Image = audioObjectsIOMics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoParleMicrophones, Image = audioObjectsIOMics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoShureMics, Image = audioObjectsIOMics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAudioTechnicaMics, Image = audioObjectsIOMics });
            // The amplifier family is the largest shared group in the I/O section. The category
            // entry and every amplifier model below map to audioObjectsIOAmps.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAmps, Image = audioObjectsIOAmps });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoVolteraA, Image = audioObjectsIOAmps });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoVolteraD, Image = audioObjectsIOAmps });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoXel1200, Image = audioObjectsIOAmps });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoPoeAmp, Image = audioObjectsIOAmps });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAmp4175R, Image = audioObjectsIOAmps });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAmp4350R, Image = audioObjectsIOAmps });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAmp4300RCV, Image = audioObjectsIOAmps });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAmp8175R, Image = audioObjectsIOAmps });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoLabGruppenAmp, Image = audioObjectsIOAmps });

            // The same pattern continues for each processing category: load one image into a
            // local, then give it to the category entry and to each block type in that category.
            // This keeps one read per category.
            var audioObjectsPaging = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsPaging.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsPaging, Image = audioObjectsPaging });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsPagingStationAndZone, Image = audioObjectsPaging });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsPagingStation, Image = audioObjectsPaging });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsPagingZone, Image = audioObjectsPaging });

            // All mixer block types, including the combiners, share the mixers image.
            var audioObjectsMixers = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsMixers.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixers, Image = audioObjectsMixers });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixerGatingAuto, Image = audioObjectsMixers });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixerGainSharingAuto, Image = audioObjectsMixers });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixerStandard, Image = audioObjectsMixers });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixerMatrix, Image = audioObjectsMixers });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixerAutoMixerCombiner, Image = audioObjectsMixers });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixerRoomCombiner, Image = audioObjectsMixers });

            // Parametric, graphic, feedback suppressor and frequency shift blocks share the
            // equalizers image with their category entry.
            var audioObjectsEqualizers = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsEqualizers.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsEqualizers, Image = audioObjectsEqualizers });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsEqualizerParametric, Image = audioObjectsEqualizers });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsEqualizerGraphic, Image = audioObjectsEqualizers });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsEqualizerFeedbackSuppressor, Image = audioObjectsEqualizers });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsEqualizerFrequencyShift, Image = audioObjectsEqualizers });

            // Every filter type, FIR included, shows the filters image.
            var audioObjectsFilters = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsFilters.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsFilters, Image = audioObjectsFilters });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsFilterPass, Image = audioObjectsFilters });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsFilterShelf, Image = audioObjectsFilters });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsFilterAllPass, Image = audioObjectsFilters });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsFilterUber, Image = audioObjectsFilters });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsFilterFir, Image = audioObjectsFilters });

            // Crossovers has only its category entry, so the image is loaded inline. If block
            // types are added under it, moving the load into a local as in the other categories
            // keeps it to one read.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsCrossovers, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsCrossovers.svg")});

            // Every dynamics block, from leveler to AGC, shares audioObjectsDynamics.
            var audioObjectsDynamics = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsDynamics.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamics, Image = audioObjectsDynamics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicLeveler, Image = audioObjectsDynamics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicCompressor, Image = audioObjectsDynamics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicPeakLimiter, Image = audioObjectsDynamics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicDucker, Image = audioObjectsDynamics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicAINoiseReduction, Image = audioObjectsDynamics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicNoiseGate, Image = audioObjectsDynamics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicAGC, Image = audioObjectsDynamics });

            // The router category and its two block types share audioObjectsRouters. The video
            // routers load the same file again further down.
            var audioObjectsRouters = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsRouters.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsRouters, Image = audioObjectsRouters });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsRoutersRouter, Image = audioObjectsRouters });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsRoutersSourceSelector, Image = audioObjectsRouters });

            // Delays, like Crossovers, has a single entry loaded inline.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDelays, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsDelays.svg") });

            // Controls is a wide category. Level, mute, preset, command string, scheduler, dialer,
            // DTMF and the wall-control style items all map to the same controls image.
            var audioObjectsControls = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsControls.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControls, Image = audioObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlLevel, Image = audioObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlInvert, Image = audioObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlMute, Image = audioObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlPresetButton, Image = audioObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlCommandString, Image = audioObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlEventScheduler, Image = audioObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlDialer, Image = audioObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlDtmfDecode, Image = audioObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlHd1, Image = audioObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlTec1, Image = audioObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlTecx, Image = audioObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlParleProcessing, Image = audioObjectsControls });

            // Meters and generators each pair a category entry with a few block types sharing one
            // image.
            var audioObjectsMeters = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsMeters.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMeters, Image = audioObjectsMeters });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMeterSignalPresent, Image = audioObjectsMeters });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMeterAudio, Image = audioObjectsMeters });

            var audioObjectsGenerators = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsGenerators.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsGenerators, Image = audioObjectsGenerators });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsGeneratorTone, Image = audioObjectsGenerators });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsGeneratorNoise, Image = audioObjectsGenerators });

            // Every logic block type, including control voltage, maps to audioObjectsLogics. The
            // video logic items load the same file separately further down.
            var audioObjectsLogics = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsLogics.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogics, Image = audioObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicGate, Image = audioObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicState, Image = audioObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicStatePulse, Image = audioObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicSequence, Image = audioObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicSelector, Image = audioObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicFlipFlop, Image = audioObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicPulseOutput, Image = audioObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicDelay, Image = audioObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicMeter, Image = audioObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicInput, Image = audioObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicOutput, Image = audioObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicControlVoltage, Image = audioObjectsLogics });

            // Diagnostics has a single inline-loaded entry.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDiagnostics, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsDiagnostics.svg") });

            // The resource is named in the singular (AudioObjectsSpecialty.svg) while the local
            // and identifiers use Specialties. The string must keep the resource's own spelling.
            var audioObjectsSpecialties = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsSpecialty.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialties, Image = audioObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesSplitPassThroughInput, Image = audioObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesSplitPassThroughOutput, Image = audioObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesPartitionConnectorAudioTx, Image = audioObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesPartitionConnectorAudioRx, Image = audioObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesPartitionConnectorLogicTx, Image = audioObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesPartitionConnectorLogicRx, Image = audioObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesPartitionConnectorAudioToVideoTx, Image = audioObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesPartitionConnectorVideoToAudioRx, Image = audioObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesSplitPassThroughVia, Image = audioObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesSplitPassThroughCustomBlock, Image = audioObjectsSpecialties });
            // The developer items reuse the specialties image too, so they carry no icon of their
            // own.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDeveloperAutoTune, Image = audioObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDeveloperEmptyMetablock, Image = audioObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDeveloperWildcard, Image = audioObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDeveloperAdaptiveLayoutTemplateTester, Image = audioObjectsSpecialties });

            // Video select and text-element items receive the same values the audio section loaded
            // into audioObjectsSelect and graphicElementsTextIcon, so one image per theme serves
            // both.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSelect, Image = audioObjectsSelect });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsGraphicElementsText, Image = graphicElementsTextIcon });

            // The video I/O family requests AudioObjectsIO.svg through a new call instead of
            // reusing audioObjectsIO. The video items therefore hold the result of their own call
            // for the same resource, and the file is read once more.
            var videoObjectsIO = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsIO.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsIo, Image = videoObjectsIO });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsIoAVInput, Image = videoObjectsIO });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsIoAVOutput, Image = videoObjectsIO });

            // The video routers follow the same approach: a separate load of
            // AudioObjectsRouters.svg shared among the three video router items.
            var videoObjectsRouter = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsRouters.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsRouters, Image = videoObjectsRouter });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsRouterRouter, Image = videoObjectsRouter });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsRouterCombiner, Image = videoObjectsRouter });

            // The video controls load AudioObjectsControls.svg again and share that result among
            // the video control items, which are a subset of the audio control types.
            var videoObjectsControls = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsControls.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsControls, Image = videoObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsControlPresetButton, Image = videoObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsControlCommandString, Image = videoObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsControlEventScheduler, Image = videoObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsControlTec1, Image = videoObjectsControls });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsControlTecx, Image = videoObjectsControls });

            // The video logic items share a separate load of AudioObjectsLogics.svg. Their
            // identifiers partly differ from the audio ones, for example LogicPulse and
            // LogicFanInOrPulse.
            var videoObjectsLogics = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsLogics.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogics, Image = videoObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicGate, Image = videoObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicState, Image = videoObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicPulse, Image = videoObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicSequence, Image = videoObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicSelector, Image = videoObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicFlipFlop, Image = videoObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicFanInOrPulse, Image = videoObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicDelay, Image = videoObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicMeter, Image = videoObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicInput, Image = videoObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicOutput, Image = videoObjectsLogics });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicControlVoltage, Image = videoObjectsLogics });

            // videoObjectsSpecialties is a separate load of AudioObjectsSpecialty.svg. The system
            // view specialties below reuse it, so the video section has to stay above them.
            var videoObjectsSpecialties = Utility.LoadSvgImage(assembly, $"{fullBasePath}AudioObjectsSpecialty.svg");
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialties, Image = videoObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesSplitPassThroughInput, Image = videoObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesSplitPassThroughOutput, Image = videoObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesPartitionConnectorLogicTx, Image = videoObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesPartitionConnectorLogicRx, Image = videoObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesPartitionConnectorAudioToVideoTx, Image = videoObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesPartitionConnectorAudioToVideoRx, Image = videoObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesSplitPassThroughCustomBlock, Image = videoObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesJsonLayoutCreator, Image = videoObjectsSpecialties });

            // The system view select and text items again reuse the audio section's shared values,
            // so one select image and one text image serve all three views.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemViewSelect, Image = audioObjectsSelect });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemViewGraphicElementsText, Image = graphicElementsTextIcon });

            // These system view specialty items take videoObjectsSpecialties rather than the audio
            // local, so they change together with the video specialty icons.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemViewSpecialties, Image = videoObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemViewSpecialtiesSplitPassThroughInput, Image = videoObjectsSpecialties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemViewSpecialtiesSplitPassThroughOutput, Image = videoObjectsSpecialties });

            // birdsEye is loaded ahead of the docking window group because both the docking window
            // entry and ViewGridBirdsEyeView further down use it.
            var birdsEye = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewDockingWindowBirdsEyeView.svg");
            // The properties docking window reuses commonProperties, the same value the preset
            // properties command receives.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowProperties, Image = commonProperties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowSystemView, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewDockingWindowSystemView.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowBirdsEyeView, Image = birdsEye });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowOutputWindow, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewDockingWindowOutputWindow.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowProcessingLibrary, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewDockingWindowProcessingLibrary.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowPresetManager, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewDockingWindowPresetManager.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowDspResources, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewDockingWindowDspResources.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowDeviceImportExport, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewDockingWindowDeviceImportExport.svg") });

            // View commands mostly load their own files. ViewWindows.svg is requested both for
            // ViewWindows and, through a separate call, for ViewManageWindows.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewRuler, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewRuler.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewGrid, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewGrid.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewControlDialog, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewControlDialog.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewZoomIn, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewZoomIn.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewZoomOut, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewZoomOut.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewZoom100, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewZoom100.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewWindowUsePartitionTabs, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewWindowUsePartitionTabs.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewWindows, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewWindows.svg") });
            // The tiling identifiers map to files under a ViewWindow prefix. For example,
            // ViewTileWindowsCascade uses ViewWindowCascadeWindows.svg, so searches by identifier
            // will not find the file.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewTileWindowsCascade, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewWindowCascadeWindows.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewTileWindowsHorizontally, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewWindowTileHorizontally.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewTileWindowsVertically, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewWindowTileVertically.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewManageWindows, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewWindows.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewDarkMode, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewDarkMode.svg") });
            // ViewGridBirdsEyeView is assigned the birdsEye value loaded above, the same one given
            // to the bird's-eye docking window.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewGridBirdsEyeView, Image = birdsEye });

            // Tool commands each load their own file. The three persistent signal path identifier
            // modes (normal, locked, off) have one image per mode, so the UI can swap icons by
            // picking a different Id.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ToolsObjectIdInspector, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ToolsObjectIdInspector.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ToolsApplyLineLabelToPorts, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ToolsApplyLineLabelToPorts.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ToolsSignalPathIdentifier, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ToolsSignalPathIdentifier.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ToolsPersistentSignalPathIdentifierModeNormal, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ToolsPersistentSignalPathIdentifierModeNormal.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ToolsPersistentSignalPathIdentifierModeLocked, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ToolsPersistentSignalPathIdentifierModeLocked.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ToolsPersistentSignalPathIdentifierModeOff, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ToolsPersistentSignalPathIdentifierModeOff.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ToolsOptions, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ToolsOptions.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ToolsOptionsApplicationSettings, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ToolsOptionsApplicationSettings.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ToolsOptionsDocumentSettings, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ToolsOptionsDocumentSettings.svg") });

            // Formatting commands for font, alignment and colors, one resource per command, with
            // no sharing.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FormatFont, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FormatFont.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FormatFontSize, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FormatFontSize.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FormatFontBold, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FormatFontBold.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FormatFontItalic, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FormatFontItalic.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FormatTextAlignLeft, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FormatTextAlignLeft.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FormatTextAlignCenter, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FormatTextAlignCenter.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FormatTextAlignRight, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FormatTextAlignRight.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FormatBackgroundColor, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FormatBackgroundColor.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FormatTextColor, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FormatTextColor.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.FormatBorderColor, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}FormatBorderColor.svg") });

            // The pack and order identifiers contain "Objects" or "Object", but their files do
            // not. For example, LayoutPackObjectsLeft loads LayoutPackLeft.svg and
            // LayoutOrderObjectBringToFront loads LayoutOrderBringToFront.svg.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutPackObjectsLeft, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutPackLeft.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutPackObjectsRight, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutPackRight.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutPackObjectsTop, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutPackTop.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutPackObjectsBottom, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutPackBottom.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutOrderObjectBringToFront, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutOrderBringToFront.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutOrderObjectSendToBack, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutOrderSendToBack.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutOrderObjectBringForward, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutOrderBringForward.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutOrderObjectSendBackward, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutOrderSendBackward.svg") });
            // Align, space, center and size commands use file names that match their identifiers
            // after the prefix.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutAlignObjectsLeft, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutAlignObjectsLeft.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutAlignObjectsRight, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutAlignObjectsRight.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutAlignObjectsTop, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutAlignObjectsTop.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutAlignObjectsBottom, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutAlignObjectsBottom.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutSpaceObjectsEvenlyAcross, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutSpaceObjectsEvenlyAcross.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutSpaceObjectsEvenlyDown, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutSpaceObjectsEvenlyDown.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutCenterObjectsInView, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutCenterObjectsInView.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutCenterObjectsVertical, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutCenterObjectsVertical.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutCenterObjectsHorizontal, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutCenterObjectsHorizontal.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutSizeObjectsBoth, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutSizeObjectsBoth.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutSizeObjectsWidth, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutSizeObjectsWidth.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutSizeObjectsHeight, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutSizeObjectsHeight.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutObjectTabOrder, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutObjectTabOrder.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutLayers, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutLayers.svg") });
            // Port spacing has an inactive and an active image as two separate entries, so showing
            // the state means choosing between the two Ids.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutPortSpacingInactive, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutPortSpacingInactive.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LayoutPortSpacingActive, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LayoutPortSpacingActive.svg") });

            // Help menu icons, each its own resource.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.HelpHelp, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}HelpHelp.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.HelpCheckForUpdates, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}HelpCheckForUpdates.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.HelpSoftwareAttributions, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}HelpSoftwareAttributions.svg") });

            // Layer visibility and accessibility each have a pair of state images, added as four
            // separate entries.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.StatusBarLayerVisible, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}StatusBarLayerVisible.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.StatusBarLayerNotVisible, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}StatusBarLayerNotVisible.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.StatusBarLayerAccessible, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}StatusBarLayerAccessible.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.StatusBarLayerNotAccessible, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}StatusBarLayerNotAccessible.svg") });
            // SystemFaultStatus requests HelpHelp.svg through its own call, so it shows the same
            // resource as the HelpHelp command.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.SystemFaultStatus, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}HelpHelp.svg") });
            // The object location and size identifiers load StatusBarLocation.svg and
            // StatusBarSize.svg, whose names drop "Object".
            svgIcons.Add(new SvgImageItem { Id = UIItemId.StatusBarObjectLocation, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}StatusBarLocation.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.StatusBarObjectSize, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}StatusBarSize.svg") });

            // One image per partition type (audio, 1G video, 10G video), matching the three kinds
            // of new partition command above.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewAudioPartition, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewAudioPartition.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewVideo1GPartition, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewVideo1GPartition.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ViewVideo10GPartition, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ViewVideo10GPartition.svg") });

            // Preset commands load their own files for create, save and block selection.
            // Properties, delete and duplicate reuse the common icons shared with other groups.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.PresetsCreateNewPreset, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}PresetsCreateNewPreset.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.PresetsSaveLRPreset, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}PresetsSaveLRPreset.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.PresetsAddSelectedBlocks, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}PresetsAddSelectedBlocks.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.PresetsRemoveSelectedBlocks, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}PresetsRemoveSelectedBlocks.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.PresetsSelectBlockAttributes, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}PresetsSelectBlockAttributes.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.PresetsProperties, Image = commonProperties });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.PresetsDeletePreset, Image = commonDelete });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.PresetsDuplicateLRPreset, Image = commonDuplicate });

            // The catalog-level delete, import and export use the shared common icons. The
            // item-level delete loads its own ProcessingLibraryItemDelete.svg, so the two delete
            // commands can look different.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryNewCatalog, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ProcessingLibraryNewCatalog.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryDeleteCatalog, Image = commonDelete });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryImportCatalog, Image = commonImport });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryExportCatalog, Image = commonExport });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryItemInsertFromSelection, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ProcessingLibraryItemInsertFromSelection.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryItemDelete, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ProcessingLibraryItemDelete.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryItemChangeImage, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ProcessingLibraryItemChangeImage.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryItemCopyToClipboard, Image = commonCopy });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryItemPasteFromClipboard, Image = commonPaste });

            // The device import and export commands have no files of their own. They show exactly
            // the common import and export values.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.DeviceImportImport, Image = commonImport });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.DeviceImportExport, Image = commonExport });

            // The mixer editing icons each load their own file. MixerImportFromFile uses
            // MatrixMixerImport.svg, whose name does not follow its identifier.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.MixerEditLevels, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}MixerEditLevels.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.MixerLevel, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}MixerLevel.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.MixerDelay, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}MixerDelay.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.MixerMicOptions, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}MixerMicOptions.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.MixerAppliedGainMeters, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}MixerAppliedGainMeters.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.MixerChannelLevels, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}MixerChannelLevels.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.MixerImportFromFile, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}MatrixMixerImport.svg") });

            // Each LED color has a plain file and a _CB twin file, loaded as separate entries. The
            // caller picks which set to use by Id.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LedBlue, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LedBlue.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LedGray, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LedGray.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LedGreen, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LedGreen.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LedRed, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LedRed.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LedYellow, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LedYellow.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LedBlue_CB, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LedBlue_CB.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LedGray_CB, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LedGray_CB.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LedGreen_CB, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LedGreen_CB.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LedRed_CB, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LedRed_CB.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.LedYellow_CB, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}LedYellow_CB.svg") });
            // Arrow and toggle-button glyphs finish the table, each loaded directly.
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ArrowUp, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ArrowUp.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ArrowDown, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ArrowDown.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ArrowLeft, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ArrowLeft.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ArrowRight, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ArrowRight.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ToggleButtonOff, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ToggleButtonOff.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ToggleButtonRed, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ToggleButtonRed.svg") });
            svgIcons.Add(new SvgImageItem { Id = UIItemId.ToggleButtonBlue, Image = Utility.LoadSvgImage(assembly, $"{fullBasePath}ToggleButtonBlue.svg") });

            // ToDictionary walks the list in insertion order and stores each SvgImageItem under
            // its Id, so a lookup returns the whole item, not just the image. A repeated key makes
            // ToDictionary throw ArgumentException. For example, adding UIItemId.ClipboardCopy a
            // second time anywhere above fails here, and the method returns nothing.
            return svgIcons.ToDictionary(image => image.Id, image => image);
        }
    }
}
