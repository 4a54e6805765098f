using Xunit;

// Later tests start stand-in servers on fixed ports: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
