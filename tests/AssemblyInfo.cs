// Mono 6.8's ServiceHost (HttpListenerManagerTable) and Reflection.Emit are not thread-safe: stand-in hosts started by
// test classes running in parallel break each other, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
