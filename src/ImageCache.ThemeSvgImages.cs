/*
 * Builds two themed sets of SVG icons, one for a "Dark." and one for a "Light." resource path, and
 * pairs each icon with a UIItemId so the icons can be matched to user interface items. It returns
 * one list holding a path and an item list per theme. The single method loops over both themes and
 * runs the same sequence of loads and adds for each, so both lists get the same ids in the same
 * order and differ only in the resource path used. Some images are loaded once per theme and kept
 * in locals so that several ids share one SvgImage instance. Other ids each get their own loaded
 * instance, even when the file name is the same.
 */
namespace Welvitec.SharedResources {
    using DevExpress.Utils.Svg;
    using System.Collections.Generic;
    using System.Reflection;

    public partial class ImageCache {
        /// <summary>
        /// Loads every themed icon from the given assembly and returns one ImageLoadInformation per
        /// theme: index 0 holds the "Dark." set and index 1 the "Light." set. The body of the loop
        /// does not depend on which theme it is on, so adding an icon inside the loop adds it to
        /// both themes, and both resource folders need a file with that name. No try/catch is
        /// present, so an exception thrown by Utility.LoadSvgImage leaves this method and the
        /// partly filled lists are lost, not returned.
        /// </summary>
        private List<ImageLoadInformation> LoadThemeSvgImages(Assembly assembly) {
            // The two entries start with empty item lists that the loop below fills. Each Path is
            // the shared BaseSvgPath plus a theme segment that ends in a dot, so the file names
            // added later join directly after it. For example, the Light pass turns
            // "CommonCopy.svg" into BaseSvgPath + "Light.CommonCopy.svg". Adding a third entry
            // here would give a third theme, loaded with exactly the same file list.
            List<ImageLoadInformation> imageLoadInformations = new List<ImageLoadInformation>() {
                new ImageLoadInformation { Images = new List<SvgImageItem>(), Path = BaseSvgPath + "Dark." },
                new ImageLoadInformation { Images = new List<SvgImageItem>(), Path = BaseSvgPath + "Light." },
            };

            // Each pass fills one theme's list. The two passes do not share SvgImage objects,
            // because every cached local below is declared inside the loop body and is loaded
            // again for the second theme.
            foreach (var imageLoadInformation in imageLoadInformations) {
                string path = imageLoadInformation.Path;
                // The list is a reference type, so adding to this local fills the list stored in
                // the current ImageLoadInformation. That holds whether ImageLoadInformation is a
                // class or a struct, and it is why the method can return imageLoadInformations
                // without writing anything back.
                List<SvgImageItem> images = imageLoadInformation.Images;

                // These seven common images are loaded once per theme before any item is added, so
                // that later sections (clipboard, presets, processing library, device
                // import-export, docking windows) can give several ids the same SvgImage instance.
                // Replacing or changing the object in one of these locals affects every item that
                // uses it.
                SvgImage commonImportImage = Utility.LoadSvgImage(assembly, (path + "CommonImport.svg"));
                SvgImage commonExportImage = Utility.LoadSvgImage(assembly, (path + "CommonExport.svg"));
                SvgImage commonDeleteImage = Utility.LoadSvgImage(assembly, (path + "CommonDelete.svg"));
                SvgImage commonCopyImage = Utility.LoadSvgImage(assembly, (path + "CommonCopy.svg"));
                SvgImage commonPasteImage = Utility.LoadSvgImage(assembly, (path + "CommonPaste.svg"));
                SvgImage commonDuplicateImage = Utility.LoadSvgImage(assembly, (path + "CommonDuplicate.svg"));
                // The properties image is shared by ViewDockingWindowProperties and
                // PresetsProperties further down, so the same icon appears in both places.
                SvgImage commonPropertiesImage = Utility.LoadSvgImage(assembly, (path + "CommonProperties.svg"));

                // From here on, each Add call that includes its own LoadSvgImage call gives its id
                // a separately loaded image. Add does not check for an existing Id, so adding the
                // same id twice puts two items in the list and does not replace the first.
                images.Add(new SvgImageItem { Id = UIItemId.FileHome, Image = Utility.LoadSvgImage(assembly, (path + "FileHome.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FileNew, Image = Utility.LoadSvgImage(assembly, (path + "FileNew.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FileOpen, Image = Utility.LoadSvgImage(assembly, (path + "FileOpen.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FileSave, Image = Utility.LoadSvgImage(assembly, (path + "FileSave.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FileSaveAs, Image = Utility.LoadSvgImage(assembly, (path + "FileSaveAs.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FileExport, Image = Utility.LoadSvgImage(assembly, (path + "FileExport.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FileExportSaveAsTemplate, Image = Utility.LoadSvgImage(assembly, (path + "FileExportSaveAsTemplate.svg")) });
                // The id and the file name need not match letter for letter: FileExportDxf loads
                // "FileExportDXF.svg". The string, not the enum name, decides which resource is
                // read.
                images.Add(new SvgImageItem { Id = UIItemId.FileExportDxf, Image = Utility.LoadSvgImage(assembly, (path + "FileExportDXF.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FileExportEmf, Image = Utility.LoadSvgImage(assembly, (path + "FileExportEMF.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FileExportProjectDesigner, Image = Utility.LoadSvgImage(assembly, (path + "FileExportProjectDesigner.svg")) });
                // This is another case where the file name cannot be derived from the id.
                // FileExportObjectIdsToCsv reads "FileExportCSV.svg", and the next two ids read
                // "FileExportTma.svg" and "FileExportSettings.svg". When renaming a resource,
                // search for the string and not for the id.
                images.Add(new SvgImageItem { Id = UIItemId.FileExportObjectIdsToCsv, Image = Utility.LoadSvgImage(assembly, (path + "FileExportCSV.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FileExportConfigurationForTma, Image = Utility.LoadSvgImage(assembly, (path + "FileExportTma.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FileExportAvBandwidthSettings, Image = Utility.LoadSvgImage(assembly, (path + "FileExportSettings.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FileExportEquipmentTableEntries, Image = Utility.LoadSvgImage(assembly, (path + "FileExportEquipmentTable.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FilePrint, Image = Utility.LoadSvgImage(assembly, (path + "FilePrint.svg")) });

                // clipboard
                images.Add(new SvgImageItem { Id = UIItemId.ClipboardCut, Image = Utility.LoadSvgImage(assembly, (path + "ClipboardCut.svg")) });
                // ClipboardDelete uses the shared delete image. PresetsDeletePreset and
                // ProcessingLibraryDeleteCatalog use the same instance later on.
                images.Add(new SvgImageItem { Id = UIItemId.ClipboardDelete, Image = commonDeleteImage });
                // The copy button and the plain copy command get one shared instance, which
                // ProcessingLibraryItemCopyToClipboard also uses. The paste pair below follows the
                // same pattern with commonPasteImage.
                images.Add(new SvgImageItem { Id = UIItemId.ClipboardCopyButton, Image = commonCopyImage });
                images.Add(new SvgImageItem { Id = UIItemId.ClipboardCopy, Image = commonCopyImage });
                // The DSP-data copy and paste variants are loaded from their own files, not from
                // the shared copy and paste images, so they can look different from the plain
                // clipboard icons.
                images.Add(new SvgImageItem { Id = UIItemId.ClipboardCopyDspData, Image = Utility.LoadSvgImage(assembly, (path + "ClipboardCopyDspData.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ClipboardPasteButton, Image = commonPasteImage });
                images.Add(new SvgImageItem { Id = UIItemId.ClipboardPaste, Image = commonPasteImage });
                images.Add(new SvgImageItem { Id = UIItemId.ClipboardPasteDspData, Image = Utility.LoadSvgImage(assembly, (path + "ClipboardPasteDspData.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ClipboardDuplicate, Image = commonDuplicateImage });

                // Undo and redo each load their own file and take part in no sharing.
                images.Add(new SvgImageItem { Id = UIItemId.EditUndo, Image = Utility.LoadSvgImage(assembly, (path + "EditUndo.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.EditRedo, Image = Utility.LoadSvgImage(assembly, (path + "EditRedo.svg")) });
                // All six SelectAll ids read the same "SelectAllObjects.svg" file. Each line calls
                // LoadSvgImage on its own, though, so each id holds a separate SvgImage object.
                // This differs from the shared-local pattern, and changing one of these objects
                // does not affect the other five.
                images.Add(new SvgImageItem { Id = UIItemId.SelectAllButton, Image = Utility.LoadSvgImage(assembly, (path + "SelectAllObjects.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SelectAllDspObjects, Image = Utility.LoadSvgImage(assembly, (path + "SelectAllObjects.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SelectAllBlockObjects, Image = Utility.LoadSvgImage(assembly, (path + "SelectAllObjects.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SelectAllBlocksOfSelectedType, Image = Utility.LoadSvgImage(assembly, (path + "SelectAllObjects.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SelectAllLines, Image = Utility.LoadSvgImage(assembly, (path + "SelectAllObjects.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SelectAllObjects, Image = Utility.LoadSvgImage(assembly, (path + "SelectAllObjects.svg")) });

                // system
                images.Add(new SvgImageItem { Id = UIItemId.SystemPartitionNewAudio, Image = Utility.LoadSvgImage(assembly, (path + "SystemPartitionNewAudio.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemPartitionNew1GVideo, Image = Utility.LoadSvgImage(assembly, (path + "SystemPartitionNew1GVideo.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemPartitionNew10GVideo, Image = Utility.LoadSvgImage(assembly, (path + "SystemPartitionNew10GVideo.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemPartitionOpen, Image = Utility.LoadSvgImage(assembly, (path + "SystemPartitionOpen.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemPartitionClose, Image = Utility.LoadSvgImage(assembly, (path + "SystemPartitionClose.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemPartitionDelete, Image = Utility.LoadSvgImage(assembly, (path + "SystemPartitionDelete.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemPartitionRename, Image = Utility.LoadSvgImage(assembly, (path + "SystemPartitionRename.svg")) });
                // Media start and stop are separate files and separate instances, so the two
                // states can be told apart visually.
                images.Add(new SvgImageItem { Id = UIItemId.SystemMediaStart, Image = Utility.LoadSvgImage(assembly, (path + "SystemMediaStart.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemMediaStop, Image = Utility.LoadSvgImage(assembly, (path + "SystemMediaStop.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemManagePartitionMedia, Image = Utility.LoadSvgImage(assembly, (path + "SystemManagePartitionMedia.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemManageHdcp, Image = Utility.LoadSvgImage(assembly, (path + "SystemManageHdcp.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemCompileActivePartition, Image = Utility.LoadSvgImage(assembly, (path + "SystemCompileActivePartition.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemCompileAllUncompiledPartitions, Image = Utility.LoadSvgImage(assembly, (path + "SystemCompileAllUncompiledPartitions.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemRecompileAllPartitions, Image = Utility.LoadSvgImage(assembly, (path + "SystemRecompileAllPartitions.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemPerformGlobalOptimization, Image = Utility.LoadSvgImage(assembly, (path + "SystemPerformGlobalOptimization.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemSetPartitionCompilationOrder, Image = Utility.LoadSvgImage(assembly, (path + "SystemSetPartitionCompilationOrder.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemDelayEqualizationGroups, Image = Utility.LoadSvgImage(assembly, (path + "SystemDelayEqualizationGroups.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemMediaNetworkSetup, Image = Utility.LoadSvgImage(assembly, (path + "SystemMediaNetworkSetup.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemMediaNetworkDiagram, Image = Utility.LoadSvgImage(assembly, (path + "SystemMediaNetworkDiagram.svg")) });
                // Connect and disconnect likewise load separate files.
                images.Add(new SvgImageItem { Id = UIItemId.SystemConnectToSystem, Image = Utility.LoadSvgImage(assembly, (path + "SystemConnectToSystem.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemDisconnectFromSystem, Image = Utility.LoadSvgImage(assembly, (path + "SystemDisconnectFromSystem.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemSendConfiguration, Image = Utility.LoadSvgImage(assembly, (path + "SystemSendConfiguration.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemEquipmentTable, Image = Utility.LoadSvgImage(assembly, (path + "SystemEquipmentTable.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemPerformDeviceMaintenance, Image = Utility.LoadSvgImage(assembly, (path + "SystemPerformDeviceMaintenance.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemLocateDevices, Image = Utility.LoadSvgImage(assembly, (path + "SystemLocateDevices.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemEventLogs, Image = Utility.LoadSvgImage(assembly, (path + "SystemEventLogs.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemManageSystemSecurity, Image = Utility.LoadSvgImage(assembly, (path + "SystemManageSystemSecurity.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.SystemChangeOwnPassword, Image = Utility.LoadSvgImage(assembly, (path + "SystemChangeOwnPassword.svg")) });

                // audio
                SvgImage audioObjectsSelectImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsSelect.svg"));
                SvgImage audioObjectsGraphicElementsTextImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsGraphicElementsText.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSelect, Image = audioObjectsSelectImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsGraphicElementsText, Image = audioObjectsGraphicElementsTextImage });

                // Six IO category images are loaded once, and each is then assigned to a category
                // id and to all of that category's device or channel ids. In the list below, a new
                // category starts wherever the image variable changes.
                SvgImage audioObjectsIoImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsIO.svg"));
                SvgImage audioObjectsIoForteImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsIOForte.svg"));
                SvgImage audioObjectsIoNetworkImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsIONetwork.svg"));
                SvgImage audioObjectsIoCommsImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsIOComms.svg"));
                SvgImage audioObjectsIoMicsImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsIOMics.svg"));
                SvgImage audioObjectsIoAmpsImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsIOAmps.svg"));
                // The generic IO image covers the plain input and output ids and the AEC and ANC
                // input ids, five ids in all.
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIo, Image = audioObjectsIoImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoInput, Image = audioObjectsIoImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoOutput, Image = audioObjectsIoImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAecInput, Image = audioObjectsIoImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAncInput, Image = audioObjectsIoImage });
                // The Forte image is shared by the category id and seven model-specific ids, so
                // changing "AudioObjectsIOForte.svg" changes all eight.
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoForte, Image = audioObjectsIoForteImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteAI, Image = audioObjectsIoForteImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteCI, Image = audioObjectsIoForteImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteVT, Image = audioObjectsIoForteImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteVT4, Image = audioObjectsIoForteImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteTI, Image = audioObjectsIoForteImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteVI, Image = audioObjectsIoForteImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTesiraForteX, Image = audioObjectsIoForteImage });
                // The network image covers the category, the Attero id and the AVB, Dante and
                // CobraNet input and output pairs, nine ids in all.
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoNetwork, Image = audioObjectsIoNetworkImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoNetworkAttero, Image = audioObjectsIoNetworkImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAvbInput, Image = audioObjectsIoNetworkImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAvbOutput, Image = audioObjectsIoNetworkImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoDanteInput, Image = audioObjectsIoNetworkImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoDanteOutput, Image = audioObjectsIoNetworkImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoCobraNetInput, Image = audioObjectsIoNetworkImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoCobraNetOutput, Image = audioObjectsIoNetworkImage });
                // The comms image is shared by the category and three interface ids.
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoComms, Image = audioObjectsIoCommsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoUsbBluetooth, Image = audioObjectsIoCommsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoVoipPhone, Image = audioObjectsIoCommsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoTelephoneInterface, Image = audioObjectsIoCommsImage });
                // The mics image is shared by the category and three microphone-family ids.
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoMics, Image = audioObjectsIoMicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoParleMicrophones, Image = audioObjectsIoMicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoShureMics, Image = audioObjectsIoMicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAudioTechnicaMics, Image = audioObjectsIoMicsImage });
                // The amps image covers the category and nine amplifier ids. A new amplifier id
                // added to this group would normally reuse audioObjectsIoAmpsImage and not load a
                // new file.
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAmps, Image = audioObjectsIoAmpsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoVolteraA, Image = audioObjectsIoAmpsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoVolteraD, Image = audioObjectsIoAmpsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoXel1200, Image = audioObjectsIoAmpsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoPoeAmp, Image = audioObjectsIoAmpsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAmp4175R, Image = audioObjectsIoAmpsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAmp4350R, Image = audioObjectsIoAmpsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAmp4300RCV, Image = audioObjectsIoAmpsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoAmp8175R, Image = audioObjectsIoAmpsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsIoLabGruppenAmp, Image = audioObjectsIoAmpsImage });

                // From here on, each audio block family follows the same pattern: one file loaded
                // into a local, then the family id and all of its member ids pointing at that one
                // instance. The file name is in plural form even where the local name is not
                // (mixer local, "AudioObjectsMixers.svg").
                SvgImage audioObjectsPagingImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsPaging.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsPaging, Image = audioObjectsPagingImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsPagingStationAndZone, Image = audioObjectsPagingImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsPagingStation, Image = audioObjectsPagingImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsPagingZone, Image = audioObjectsPagingImage });

                // One mixer instance for the family id and six mixer types.
                SvgImage audioObjectsMixerImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsMixers.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixers, Image = audioObjectsMixerImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixerGatingAuto, Image = audioObjectsMixerImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixerGainSharingAuto, Image = audioObjectsMixerImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixerStandard, Image = audioObjectsMixerImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixerMatrix, Image = audioObjectsMixerImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixerAutoMixerCombiner, Image = audioObjectsMixerImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMixerRoomCombiner, Image = audioObjectsMixerImage });

                // One equalizer instance for the family id and four equalizer kinds.
                SvgImage audioObjectsEqualizersImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsEqualizers.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsEqualizers, Image = audioObjectsEqualizersImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsEqualizerParametric, Image = audioObjectsEqualizersImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsEqualizerGraphic, Image = audioObjectsEqualizersImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsEqualizerFeedbackSuppressor, Image = audioObjectsEqualizersImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsEqualizerFrequencyShift, Image = audioObjectsEqualizersImage });

                // One filter instance for the family id and five filter kinds.
                SvgImage audioObjectsFiltersImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsFilters.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsFilters, Image = audioObjectsFiltersImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsFilterPass, Image = audioObjectsFiltersImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsFilterShelf, Image = audioObjectsFiltersImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsFilterAllPass, Image = audioObjectsFiltersImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsFilterUber, Image = audioObjectsFiltersImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsFilterFir, Image = audioObjectsFiltersImage });

                // Crossovers has no member ids here, so its image is loaded inline and not kept in
                // a local.
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsCrossovers, Image = Utility.LoadSvgImage(assembly, (path + "AudioObjectsCrossovers.svg")) });

                // One dynamics instance for the family id and seven processor ids.
                SvgImage audioObjectsDynamicsImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsDynamics.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamics, Image = audioObjectsDynamicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicLeveler, Image = audioObjectsDynamicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicCompressor, Image = audioObjectsDynamicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicPeakLimiter, Image = audioObjectsDynamicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicDucker, Image = audioObjectsDynamicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicAINoiseReduction, Image = audioObjectsDynamicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicNoiseGate, Image = audioObjectsDynamicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDynamicAGC, Image = audioObjectsDynamicsImage });

                // The routers image is shared by the family id, the router and the source
                // selector. The video routers later load the same file again as a separate
                // instance.
                SvgImage audioObjectsRoutersImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsRouters.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsRouters, Image = audioObjectsRoutersImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsRoutersRouter, Image = audioObjectsRoutersImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsRoutersSourceSelector, Image = audioObjectsRoutersImage });

                // Delays, like crossovers, is one id with an inline load.
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDelays, Image = Utility.LoadSvgImage(assembly, (path + "AudioObjectsDelays.svg")) });

                // The controls image covers thirteen control ids besides the family id. The video
                // controls section reloads the same file into its own local.
                SvgImage audioObjectsControlsImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsControls.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControls, Image = audioObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlLevel, Image = audioObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlInvert, Image = audioObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlMute, Image = audioObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlPresetButton, Image = audioObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlCommandString, Image = audioObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlEventScheduler, Image = audioObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlDialer, Image = audioObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlDtmfDecode, Image = audioObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlHd1, Image = audioObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlTec1, Image = audioObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlTecx, Image = audioObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsControlParleProcessing, Image = audioObjectsControlsImage });

                // One meters instance for the family id and two meter kinds.
                SvgImage audioObjectsMetersImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsMeters.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMeters, Image = audioObjectsMetersImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMeterSignalPresent, Image = audioObjectsMetersImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsMeterAudio, Image = audioObjectsMetersImage });

                // One generators instance for the family id, tone and noise.
                SvgImage audioObjectsGeneratorsImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsGenerators.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsGenerators, Image = audioObjectsGeneratorsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsGeneratorTone, Image = audioObjectsGeneratorsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsGeneratorNoise, Image = audioObjectsGeneratorsImage });

                // The logic image is shared by the family id and twelve logic block ids. The video
                // logic section reads the same file again separately.
                SvgImage audioObjectsLogicsImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsLogics.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogics, Image = audioObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicGate, Image = audioObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicState, Image = audioObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicStatePulse, Image = audioObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicSequence, Image = audioObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicSelector, Image = audioObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicFlipFlop, Image = audioObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicPulseOutput, Image = audioObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicDelay, Image = audioObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicMeter, Image = audioObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicInput, Image = audioObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicOutput, Image = audioObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsLogicControlVoltage, Image = audioObjectsLogicsImage });

                // Diagnostics is a single id with an inline load.
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDiagnostics, Image = Utility.LoadSvgImage(assembly, (path + "AudioObjectsDiagnostics.svg")) });

                // The file is named "AudioObjectsSpecialty.svg" (singular) while the local and ids
                // use "Specialties". The string must keep the file's spelling.
                SvgImage audioObjectsSpecialtiesImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsSpecialty.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialties, Image = audioObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesSplitPassThroughInput, Image = audioObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesSplitPassThroughOutput, Image = audioObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesPartitionConnectorAudioTx, Image = audioObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesPartitionConnectorAudioRx, Image = audioObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesPartitionConnectorLogicTx, Image = audioObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesPartitionConnectorLogicRx, Image = audioObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesPartitionConnectorAudioToVideoTx, Image = audioObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesPartitionConnectorVideoToAudioRx, Image = audioObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesSplitPassThroughVia, Image = audioObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsSpecialtiesSplitPassThroughCustomBlock, Image = audioObjectsSpecialtiesImage });
                // The four developer ids reuse the specialties instance and not a file of their
                // own, so they show the specialties icon.
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDeveloperAutoTune, Image = audioObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDeveloperEmptyMetablock, Image = audioObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDeveloperWildcard, Image = audioObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.AudioObjectsDeveloperAdaptiveLayoutTemplateTester, Image = audioObjectsSpecialtiesImage });

                // video
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSelect, Image = audioObjectsSelectImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsGraphicElementsText, Image = audioObjectsGraphicElementsTextImage });

                // Video IO reads the audio IO file but calls LoadSvgImage again, so the three
                // video IO ids share an instance that is separate from audioObjectsIoImage even
                // though both come from "AudioObjectsIO.svg".
                SvgImage videoObjectsIoImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsIO.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsIo, Image = videoObjectsIoImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsIoAVInput, Image = videoObjectsIoImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsIoAVOutput, Image = videoObjectsIoImage });

                // Same file as the audio routers, loaded again, so the three video router ids
                // share their own instance.
                SvgImage videoObjectsRouterImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsRouters.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsRouters, Image = videoObjectsRouterImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsRouterRouter, Image = videoObjectsRouterImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsRouterCombiner, Image = videoObjectsRouterImage });

                // Video controls reuse the audio controls file through a new load. Six video
                // control ids share this instance.
                SvgImage videoObjectsControlsImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsControls.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsControls, Image = videoObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsControlPresetButton, Image = videoObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsControlCommandString, Image = videoObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsControlEventScheduler, Image = videoObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsControlTec1, Image = videoObjectsControlsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsControlTecx, Image = videoObjectsControlsImage });

                // Video logic reads the audio logic file into a separate instance that the family
                // id and twelve video logic ids share.
                SvgImage videoObjectsLogicsImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsLogics.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogics, Image = videoObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicGate, Image = videoObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicState, Image = videoObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicPulse, Image = videoObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicSequence, Image = videoObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicSelector, Image = videoObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicFlipFlop, Image = videoObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicFanInOrPulse, Image = videoObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicDelay, Image = videoObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicMeter, Image = videoObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicInput, Image = videoObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicOutput, Image = videoObjectsLogicsImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsLogicControlVoltage, Image = videoObjectsLogicsImage });

                // A separate load of the specialty file for the video side. This instance is also
                // reused by the system-view specialties ids below.
                SvgImage videoObjectsSpecialtiesImage = Utility.LoadSvgImage(assembly, (path + "AudioObjectsSpecialty.svg"));
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialties, Image = videoObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesSplitPassThroughInput, Image = videoObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesSplitPassThroughOutput, Image = videoObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesPartitionConnectorLogicTx, Image = videoObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesPartitionConnectorLogicRx, Image = videoObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesPartitionConnectorAudioToVideoTx, Image = videoObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesPartitionConnectorAudioToVideoRx, Image = videoObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesSplitPassThroughCustomBlock, Image = videoObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.VideoObjectsSpecialtiesJsonLayoutCreator, Image = videoObjectsSpecialtiesImage });

                // system
                images.Add(new SvgImageItem { Id = UIItemId.SystemViewSelect, Image = audioObjectsSelectImage });
                images.Add(new SvgImageItem { Id = UIItemId.SystemViewGraphicElementsText, Image = audioObjectsGraphicElementsTextImage });
                images.Add(new SvgImageItem { Id = UIItemId.SystemViewSpecialties, Image = videoObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.SystemViewSpecialtiesSplitPassThroughInput, Image = videoObjectsSpecialtiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.SystemViewSpecialtiesSplitPassThroughOutput, Image = videoObjectsSpecialtiesImage });

                // view
                SvgImage viewDockingWindowBirdsEyeViewImage = Utility.LoadSvgImage(assembly, (path + "ViewDockingWindowBirdsEyeView.svg"));
                // The properties docking window uses the shared commonPropertiesImage, the same
                // instance as PresetsProperties.
                images.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowProperties, Image = commonPropertiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowSystemView, Image = Utility.LoadSvgImage(assembly, (path + "ViewDockingWindowSystemView.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowBirdsEyeView, Image = viewDockingWindowBirdsEyeViewImage });
                images.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowOutputWindow, Image = Utility.LoadSvgImage(assembly, (path + "ViewDockingWindowOutputWindow.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowProcessingLibrary, Image = Utility.LoadSvgImage(assembly, (path + "ViewDockingWindowProcessingLibrary.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowPresetManager, Image = Utility.LoadSvgImage(assembly, (path + "ViewDockingWindowPresetManager.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowDspResources, Image = Utility.LoadSvgImage(assembly, (path + "ViewDockingWindowDspResources.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewDockingWindowDeviceImportExport, Image = Utility.LoadSvgImage(assembly, (path + "ViewDockingWindowDeviceImportExport.svg")) });
                // Ruler, grid and control dialog each load their own file.
                images.Add(new SvgImageItem { Id = UIItemId.ViewRuler, Image = Utility.LoadSvgImage(assembly, (path + "ViewRuler.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewGrid, Image = Utility.LoadSvgImage(assembly, (path + "ViewGrid.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewControlDialog, Image = Utility.LoadSvgImage(assembly, (path + "ViewControlDialog.svg")) });
                // The three zoom commands load distinct files.
                images.Add(new SvgImageItem { Id = UIItemId.ViewZoomIn, Image = Utility.LoadSvgImage(assembly, (path + "ViewZoomIn.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewZoomOut, Image = Utility.LoadSvgImage(assembly, (path + "ViewZoomOut.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewZoom100, Image = Utility.LoadSvgImage(assembly, (path + "ViewZoom100.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewWindowUsePartitionTabs, Image = Utility.LoadSvgImage(assembly, (path + "ViewWindowUsePartitionTabs.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewWindows, Image = Utility.LoadSvgImage(assembly, (path + "ViewWindows.svg")) });
                // The tiling ids differ from their file names ("ViewWindowCascadeWindows.svg",
                // "ViewWindowTileHorizontally.svg", "ViewWindowTileVertically.svg"), so renaming
                // either side means updating the string by hand.
                images.Add(new SvgImageItem { Id = UIItemId.ViewTileWindowsCascade, Image = Utility.LoadSvgImage(assembly, (path + "ViewWindowCascadeWindows.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewTileWindowsHorizontally, Image = Utility.LoadSvgImage(assembly, (path + "ViewWindowTileHorizontally.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewTileWindowsVertically, Image = Utility.LoadSvgImage(assembly, (path + "ViewWindowTileVertically.svg")) });
                // ViewManageWindows reads "ViewWindows.svg" like ViewWindows does, but through its
                // own LoadSvgImage call, so the two ids hold separate instances of the same file.
                images.Add(new SvgImageItem { Id = UIItemId.ViewManageWindows, Image = Utility.LoadSvgImage(assembly, (path + "ViewWindows.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewDarkMode, Image = Utility.LoadSvgImage(assembly, (path + "ViewDarkMode.svg")) });
                // This id shares the bird's-eye instance loaded at the start of the view section.
                images.Add(new SvgImageItem { Id = UIItemId.ViewGridBirdsEyeView, Image = viewDockingWindowBirdsEyeViewImage });

                // tools
                images.Add(new SvgImageItem { Id = UIItemId.ToolsObjectIdInspector, Image = Utility.LoadSvgImage(assembly, (path + "ToolsObjectIdInspector.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ToolsApplyLineLabelToPorts, Image = Utility.LoadSvgImage(assembly, (path + "ToolsApplyLineLabelToPorts.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ToolsSignalPathIdentifier, Image = Utility.LoadSvgImage(assembly, (path + "ToolsSignalPathIdentifier.svg")) });
                // The three persistent signal-path identifier modes (normal, locked, off) each
                // have their own file.
                images.Add(new SvgImageItem { Id = UIItemId.ToolsPersistentSignalPathIdentifierModeNormal, Image = Utility.LoadSvgImage(assembly, (path + "ToolsPersistentSignalPathIdentifierModeNormal.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ToolsPersistentSignalPathIdentifierModeLocked, Image = Utility.LoadSvgImage(assembly, (path + "ToolsPersistentSignalPathIdentifierModeLocked.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ToolsPersistentSignalPathIdentifierModeOff, Image = Utility.LoadSvgImage(assembly, (path + "ToolsPersistentSignalPathIdentifierModeOff.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ToolsOptions, Image = Utility.LoadSvgImage(assembly, (path + "ToolsOptions.svg")) });
                // The application and document settings entries load files separate from
                // ToolsOptions itself.
                images.Add(new SvgImageItem { Id = UIItemId.ToolsOptionsApplicationSettings, Image = Utility.LoadSvgImage(assembly, (path + "ToolsOptionsApplicationSettings.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ToolsOptionsDocumentSettings, Image = Utility.LoadSvgImage(assembly, (path + "ToolsOptionsDocumentSettings.svg")) });

                // format
                images.Add(new SvgImageItem { Id = UIItemId.FormatFont, Image = Utility.LoadSvgImage(assembly, (path + "FormatFont.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FormatFontSize, Image = Utility.LoadSvgImage(assembly, (path + "FormatFontSize.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FormatFontBold, Image = Utility.LoadSvgImage(assembly, (path + "FormatFontBold.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FormatFontItalic, Image = Utility.LoadSvgImage(assembly, (path + "FormatFontItalic.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FormatTextAlignLeft, Image = Utility.LoadSvgImage(assembly, (path + "FormatTextAlignLeft.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FormatTextAlignCenter, Image = Utility.LoadSvgImage(assembly, (path + "FormatTextAlignCenter.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FormatTextAlignRight, Image = Utility.LoadSvgImage(assembly, (path + "FormatTextAlignRight.svg")) });
                // The three colour commands load separate files for background, text and border.
                images.Add(new SvgImageItem { Id = UIItemId.FormatBackgroundColor, Image = Utility.LoadSvgImage(assembly, (path + "FormatBackgroundColor.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FormatTextColor, Image = Utility.LoadSvgImage(assembly, (path + "FormatTextColor.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.FormatBorderColor, Image = Utility.LoadSvgImage(assembly, (path + "FormatBorderColor.svg")) });

                // The layout ids contain "Objects" or "Object", but the pack and order file names
                // leave it out ("LayoutPackLeft.svg", "LayoutOrderBringToFront.svg"). The align,
                // space, center and size files keep the fuller names.
                images.Add(new SvgImageItem { Id = UIItemId.LayoutPackObjectsLeft, Image = Utility.LoadSvgImage(assembly, (path + "LayoutPackLeft.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutPackObjectsRight, Image = Utility.LoadSvgImage(assembly, (path + "LayoutPackRight.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutPackObjectsTop, Image = Utility.LoadSvgImage(assembly, (path + "LayoutPackTop.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutPackObjectsBottom, Image = Utility.LoadSvgImage(assembly, (path + "LayoutPackBottom.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutOrderObjectBringToFront, Image = Utility.LoadSvgImage(assembly, (path + "LayoutOrderBringToFront.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutOrderObjectSendToBack, Image = Utility.LoadSvgImage(assembly, (path + "LayoutOrderSendToBack.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutOrderObjectBringForward, Image = Utility.LoadSvgImage(assembly, (path + "LayoutOrderBringForward.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutOrderObjectSendBackward, Image = Utility.LoadSvgImage(assembly, (path + "LayoutOrderSendBackward.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutAlignObjectsLeft, Image = Utility.LoadSvgImage(assembly, (path + "LayoutAlignObjectsLeft.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutAlignObjectsRight, Image = Utility.LoadSvgImage(assembly, (path + "LayoutAlignObjectsRight.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutAlignObjectsTop, Image = Utility.LoadSvgImage(assembly, (path + "LayoutAlignObjectsTop.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutAlignObjectsBottom, Image = Utility.LoadSvgImage(assembly, (path + "LayoutAlignObjectsBottom.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutSpaceObjectsEvenlyAcross, Image = Utility.LoadSvgImage(assembly, (path + "LayoutSpaceObjectsEvenlyAcross.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutSpaceObjectsEvenlyDown, Image = Utility.LoadSvgImage(assembly, (path + "LayoutSpaceObjectsEvenlyDown.svg")) });
                // Centering in view, vertically and horizontally are three separate files.
                images.Add(new SvgImageItem { Id = UIItemId.LayoutCenterObjectsInView, Image = Utility.LoadSvgImage(assembly, (path + "LayoutCenterObjectsInView.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutCenterObjectsVertical, Image = Utility.LoadSvgImage(assembly, (path + "LayoutCenterObjectsVertical.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutCenterObjectsHorizontal, Image = Utility.LoadSvgImage(assembly, (path + "LayoutCenterObjectsHorizontal.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutSizeObjectsBoth, Image = Utility.LoadSvgImage(assembly, (path + "LayoutSizeObjectsBoth.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutSizeObjectsWidth, Image = Utility.LoadSvgImage(assembly, (path + "LayoutSizeObjectsWidth.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutSizeObjectsHeight, Image = Utility.LoadSvgImage(assembly, (path + "LayoutSizeObjectsHeight.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutObjectTabOrder, Image = Utility.LoadSvgImage(assembly, (path + "LayoutObjectTabOrder.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutLayers, Image = Utility.LoadSvgImage(assembly, (path + "LayoutLayers.svg")) });
                // Port spacing has one image for the inactive state and one for the active state.
                images.Add(new SvgImageItem { Id = UIItemId.LayoutPortSpacingInactive, Image = Utility.LoadSvgImage(assembly, (path + "LayoutPortSpacingInactive.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LayoutPortSpacingActive, Image = Utility.LoadSvgImage(assembly, (path + "LayoutPortSpacingActive.svg")) });

                // help
                images.Add(new SvgImageItem { Id = UIItemId.HelpHelp, Image = Utility.LoadSvgImage(assembly, (path + "HelpHelp.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.HelpCheckForUpdates, Image = Utility.LoadSvgImage(assembly, (path + "HelpCheckForUpdates.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.HelpSoftwareAttributions, Image = Utility.LoadSvgImage(assembly, (path + "HelpSoftwareAttributions.svg")) });

                // status bar
                images.Add(new SvgImageItem { Id = UIItemId.StatusBarLayerVisible, Image = Utility.LoadSvgImage(assembly, (path + "StatusBarLayerVisible.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.StatusBarLayerNotVisible, Image = Utility.LoadSvgImage(assembly, (path + "StatusBarLayerNotVisible.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.StatusBarLayerAccessible, Image = Utility.LoadSvgImage(assembly, (path + "StatusBarLayerAccessible.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.StatusBarLayerNotAccessible, Image = Utility.LoadSvgImage(assembly, (path + "StatusBarLayerNotAccessible.svg")) });
                // SystemFaultStatus sits among the status bar entries and loads "HelpHelp.svg"
                // through its own call, so it shows the same artwork as HelpHelp but as a separate
                // instance.
                images.Add(new SvgImageItem { Id = UIItemId.SystemFaultStatus, Image = Utility.LoadSvgImage(assembly, (path + "HelpHelp.svg")) });
                // The location and size ids read shorter file names ("StatusBarLocation.svg",
                // "StatusBarSize.svg").
                images.Add(new SvgImageItem { Id = UIItemId.StatusBarObjectLocation, Image = Utility.LoadSvgImage(assembly, (path + "StatusBarLocation.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.StatusBarObjectSize, Image = Utility.LoadSvgImage(assembly, (path + "StatusBarSize.svg")) });

                // Each partition view (audio, 1G video, 10G video) has its own file.
                images.Add(new SvgImageItem { Id = UIItemId.ViewAudioPartition, Image = Utility.LoadSvgImage(assembly, (path + "ViewAudioPartition.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewVideo1GPartition, Image = Utility.LoadSvgImage(assembly, (path + "ViewVideo1GPartition.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ViewVideo10GPartition, Image = Utility.LoadSvgImage(assembly, (path + "ViewVideo10GPartition.svg")) });

                // presets
                images.Add(new SvgImageItem { Id = UIItemId.PresetsCreateNewPreset, Image = Utility.LoadSvgImage(assembly, (path + "PresetsCreateNewPreset.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.PresetsSaveLRPreset, Image = Utility.LoadSvgImage(assembly, (path + "PresetsSaveLRPreset.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.PresetsAddSelectedBlocks, Image = Utility.LoadSvgImage(assembly, (path + "PresetsAddSelectedBlocks.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.PresetsRemoveSelectedBlocks, Image = Utility.LoadSvgImage(assembly, (path + "PresetsRemoveSelectedBlocks.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.PresetsSelectBlockAttributes, Image = Utility.LoadSvgImage(assembly, (path + "PresetsSelectBlockAttributes.svg")) });
                // Properties, delete and duplicate for presets point at the same objects as the
                // docking-window properties item, ClipboardDelete and ClipboardDuplicate.
                images.Add(new SvgImageItem { Id = UIItemId.PresetsProperties, Image = commonPropertiesImage });
                images.Add(new SvgImageItem { Id = UIItemId.PresetsDeletePreset, Image = commonDeleteImage });
                images.Add(new SvgImageItem { Id = UIItemId.PresetsDuplicateLRPreset, Image = commonDuplicateImage });

                // processing library
                images.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryNewCatalog, Image = Utility.LoadSvgImage(assembly, (path + "ProcessingLibraryNewCatalog.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryDeleteCatalog, Image = commonDeleteImage });
                // The import and export instances here are the same objects used by the device
                // import-export ids below.
                images.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryImportCatalog, Image = commonImportImage });
                images.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryExportCatalog, Image = commonExportImage });
                images.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryItemInsertFromSelection, Image = Utility.LoadSvgImage(assembly, (path + "ProcessingLibraryItemInsertFromSelection.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryItemDelete, Image = Utility.LoadSvgImage(assembly, (path + "ProcessingLibraryItemDelete.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryItemChangeImage, Image = Utility.LoadSvgImage(assembly, (path + "ProcessingLibraryItemChangeImage.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryItemCopyToClipboard, Image = commonCopyImage });
                images.Add(new SvgImageItem { Id = UIItemId.ProcessingLibraryItemPasteFromClipboard, Image = commonPasteImage });

                // device import-export
                images.Add(new SvgImageItem { Id = UIItemId.DeviceImportImport, Image = commonImportImage });
                images.Add(new SvgImageItem { Id = UIItemId.DeviceImportExport, Image = commonExportImage });

                // mixer
                images.Add(new SvgImageItem { Id = UIItemId.MixerEditLevels, Image = Utility.LoadSvgImage(assembly, (path + "MixerEditLevels.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.MixerLevel, Image = Utility.LoadSvgImage(assembly, (path + "MixerLevel.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.MixerDelay, Image = Utility.LoadSvgImage(assembly, (path + "MixerDelay.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.MixerMicOptions, Image = Utility.LoadSvgImage(assembly, (path + "MixerMicOptions.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.MixerAppliedGainMeters, Image = Utility.LoadSvgImage(assembly, (path + "MixerAppliedGainMeters.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.MixerChannelLevels, Image = Utility.LoadSvgImage(assembly, (path + "MixerChannelLevels.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.MixerImportFromFile, Image = Utility.LoadSvgImage(assembly, (path + "MatrixMixerImport.svg")) });

                // led component
                images.Add(new SvgImageItem { Id = UIItemId.LedBlue, Image = Utility.LoadSvgImage(assembly, (path + "LedBlue.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LedGray, Image = Utility.LoadSvgImage(assembly, (path + "LedGray.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LedGreen, Image = Utility.LoadSvgImage(assembly, (path + "LedGreen.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LedRed, Image = Utility.LoadSvgImage(assembly, (path + "LedRed.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LedYellow, Image = Utility.LoadSvgImage(assembly, (path + "LedYellow.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LedBlue_CB, Image = Utility.LoadSvgImage(assembly, (path + "LedBlue_CB.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LedGray_CB, Image = Utility.LoadSvgImage(assembly, (path + "LedGray_CB.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LedGreen_CB, Image = Utility.LoadSvgImage(assembly, (path + "LedGreen_CB.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LedRed_CB, Image = Utility.LoadSvgImage(assembly, (path + "LedRed_CB.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.LedYellow_CB, Image = Utility.LoadSvgImage(assembly, (path + "LedYellow_CB.svg")) });
                // The four arrow directions each have their own file, even though they sit under
                // the led comment.
                images.Add(new SvgImageItem { Id = UIItemId.ArrowUp, Image = Utility.LoadSvgImage(assembly, (path + "ArrowUp.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ArrowDown, Image = Utility.LoadSvgImage(assembly, (path + "ArrowDown.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ArrowLeft, Image = Utility.LoadSvgImage(assembly, (path + "ArrowLeft.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ArrowRight, Image = Utility.LoadSvgImage(assembly, (path + "ArrowRight.svg")) });
                // The toggle button images (off, red and, after the blank line, blue) are separate
                // files. The blank line does not end anything: ToggleButtonBlue is still added
                // inside the loop, to both themes.
                images.Add(new SvgImageItem { Id = UIItemId.ToggleButtonOff, Image = Utility.LoadSvgImage(assembly, (path + "ToggleButtonOff.svg")) });
                images.Add(new SvgImageItem { Id = UIItemId.ToggleButtonRed, Image = Utility.LoadSvgImage(assembly, (path + "ToggleButtonRed.svg")) });

                images.Add(new SvgImageItem { Id = UIItemId.ToggleButtonBlue, Image = Utility.LoadSvgImage(assembly, (path + "ToggleButtonBlue.svg")) });
            }

            // Both themes are fully loaded at this point. The list order is the order of the
            // initializer, so Dark comes before Light, and each theme's items are in the order of
            // the Add calls above.
            return imageLoadInformations;
        }
    }
}
