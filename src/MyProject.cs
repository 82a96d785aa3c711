namespace H7804RS.My
{
    /// <summary>
    /// The VB My namespace parts the form uses: Computer and the default instance of frmViewH0401MT.
    /// </summary>
    internal static class MyProject
    {
        public static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();

        internal static class Forms
        {
            private static frmViewH0401MT m_frmViewH0401MT;

            // Made on first use, and made again once the previous one has been disposed.
            public static frmViewH0401MT frmViewH0401MT
            {
                get
                {
                    if (m_frmViewH0401MT == null || m_frmViewH0401MT.IsDisposed)
                        m_frmViewH0401MT = new frmViewH0401MT();
                    return m_frmViewH0401MT;
                }
            }
        }
    }
}
