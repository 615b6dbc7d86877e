using Xunit;

// Many tests share the program's one database file and its static Global state: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
