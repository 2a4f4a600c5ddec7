# Map 1 fills through 50% to 100%, then Map2 shows; a bar set at 0.9 ends too.
out=$(timeout 120 dotnet run -- 1) || exit 1
echo "$out" | grep -qx '50%' || exit 1
timeout 20 dotnet run -- 0 .9 >/dev/null || exit 1
[ "$(echo "$out" | tail -n 2)" = "$(printf '100%%\nMap2')" ]
