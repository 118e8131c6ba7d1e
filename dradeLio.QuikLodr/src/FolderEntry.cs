namespace dradeLio.QuikLodr {

/// <summary>
/// A folder to create on upload, holding its pictures and subfolders in the order they were
/// added. The upload root has a null path and is never created itself.
/// </summary>
public class FolderEntry : UploadEntry {
    System.Collections.Generic.List<UploadEntry> content = new System.Collections.Generic.List<UploadEntry>();

    public FolderEntry(string pathName) : base(pathName) {
    }

    public System.Collections.Generic.List<UploadEntry> Content {
        get {
            return this.content;
        }
    }
}

}
