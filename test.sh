set -e
run() { dotnet Example.cs $1 $2 Game https://a.jp https://a.com; }
test "$(run Japanese ads)" = "SetActive True
OpenURL https://a.jp
LogEvent PushNewGame Game Label 0"
test "$(run English noads)" = "SetActive False
OpenURL https://a.com
LogEvent PushNewGame Game Label 0"
