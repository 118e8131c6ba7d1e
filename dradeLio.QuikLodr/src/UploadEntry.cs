namespace dradeLio.QuikLodr {

/// <summary>
/// One dropped item waiting for upload: a picture file or a folder, named by its full path.
/// </summary>
public abstract class UploadEntry {
    string pathName;

    protected UploadEntry(string pathName) {
        this.pathName = pathName;
    }

    public string PathName {
        get {
            return this.pathName;
        }
    }
}

}
