// Stand-in for the cloud API server (placeholder until the server lands).
namespace CloudServer
{
    public static class Program
    {
        public static int Main(string[] args) { return 0; }
    }
}
