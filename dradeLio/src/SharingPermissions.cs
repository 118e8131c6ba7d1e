/*
 * A flags enum of sharing rights for folders, files and pictures, with each group starting from
 * its own zero.
 */
using System;

namespace dradeLio
{
    [Flags()]
    public enum SharingPermissions
    {
        AllowFolderAssetNone = 0,
        AllowFolderAssetComments = 1 << 0,
        AllowFolderAssetExport = 1 << 1,

        /// <summary>
        /// The groups reuse the same bit values, so AllowFileAssetExport equals
        /// AllowFolderAssetExport (2). Only combine flags from the same group.
        /// </summary>
        AllowFileAssetNone = 0,
        AllowFileAssetComments = 1 << 0,
        AllowFileAssetExport = 1 << 1,
        AllowFileAssetDownload = 1 << 2,

        AllowPictureFileAssetNone = 0,
        AllowPictureFileAssetComments = 1 << 0,
        AllowPictureFileAssetExport = 1 << 1,
        AllowPictureFileAssetDownload = 1 << 2,
        AllowPictureFileAssetWallpaperDownload = 1 << 3,
        AllowPictureFileAssetPrintOrders = 1 << 4,
    }
}
