namespace uCoreServices.Server
{
    /// <summary>
    /// The User-Agent header HttpRequestFactory sets: the product name and this library's version
    /// </summary>
    public static class UserAgent
    {
        public static readonly string Value = uPhoto.BasicConstant.ProductName + "/" + typeof(UserAgent).Assembly.GetName().Version;
    }
}
