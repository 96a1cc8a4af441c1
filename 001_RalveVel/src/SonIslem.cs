namespace RalveVel
{
    /// <summary>
    /// Process-wide shared state with no locking. Values stay until set again.
    /// </summary>
    public static class SonIslem
    {
        /// <summary>
        /// Yayınlam işlemi iptal anında butonun aktif olmasını veya donmasını ne zaman aktif yapacağını belirleyen değişken
        /// </summary>
        public static bool sonislemgetir = false;
        public static object islem = null;
    }
}
