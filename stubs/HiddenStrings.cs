// Stand-in for the original's hidden-string decoder (StringPool.Decode, ac.cq, and 002's
// StringDecoder.coc/Decode). It decodes nothing: each call returns the id's own decimal text,
// so what is looked up or shown through these ids stays hidden.

public static class StringPool
{
    public static string Decode(int id)
    {
        return id.ToString();
    }
}

public static class ac
{
    public static string cq(int id)
    {
        return StringPool.Decode(id);
    }
}

public static class StringDecoder
{
    public static string coc(int id)
    {
        return StringPool.Decode(id);
    }

    public static string Decode(int id)
    {
        return StringPool.Decode(id);
    }
}
