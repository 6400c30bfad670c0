# Tests both jobs through the start.
dotnet build >/dev/null
out=$(dotnet run --no-build -- 5 7 1 -4 0 2 .5 -6 -3)
want='(2.7, 7, 1) (5, 3, 1)
(-1, 0, 2) (-4, 3, 2)
(0.5, -6, -3) (0.5, 3, -3)'
if [ "$out" = "$want" ]; then echo '1 passed, 0 failed'; else echo '0 passed, 1 failed'; exit 1; fi
