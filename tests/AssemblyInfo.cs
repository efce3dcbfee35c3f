// Mono's WCF does not stand several service hosts opening at once: the test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
